/*
 * Sets the camera's viewport once, at Start, to a 16:9 area centred in the window.
 */
using UnityEngine;

public class ForcedResolution : MonoBehaviour
{
	private void Start ()
	{
		float targetAspect = 16.0f / 9.0f;
		float windowAspect = (float)Screen.width / Screen.height;
		float scaleHeight = windowAspect / targetAspect;

		Camera camera = GetComponent<Camera>();

		// A window narrower than 16:9 gets bars at top and bottom: at 4:3 scaleHeight is 0.75, so
		// the view is 0.75 high starting at y 0.125.
		if (scaleHeight < 1.0f)
		{
			Rect rect = camera.rect;
			rect.width = 1.0f;
			rect.height = scaleHeight;
			rect.x = 0;
			rect.y = (1.0f - scaleHeight) / 2.0f;

			camera.rect = rect;
		}
		else // add pillarbox
		{
			// At 21:9 scaleHeight is 1.3125, giving a width of about 0.762 and an x of about
			// 0.119.
			float scalewidth = 1.0f / scaleHeight;
			Rect rect = camera.rect;
			rect.width = scalewidth;
			rect.height = 1.0f;
			rect.x = (1.0f - scalewidth) / 2.0f;
			rect.y = 0;

			camera.rect = rect;
		}
	}

}
