/*
 * Runs the exit door that opens only when the player holds every key in a configured list. Update
 * shows the E prompt while the player is within 1.5 units and the door is still closed.
 * KeyHolderPrototype_TorraRix calls CanOpenDoor and then OpenDoor. OpenDoor turns off the child
 * lights and starts a coroutine that slides the two halves apart, then turns off the blocking
 * collider. The static isOpened flag is shared by every FinalDoor and is also read by the key
 * holder.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class FinalDoor : MonoBehaviour
{
    /// <summary>
    /// Every entry must be in the holder's list. An empty list lets CanOpenDoor return true while
    /// the door is closed.
    /// </summary>
    public List<KeyPrototype_TorraRix.KeyType> requiredKeys;

    public Collider2D childCollider;

    [SerializeField] public GameObject E;

    public Transform doorLeft;
    public Transform doorRight;
    public float openDuration = 5f;
    public Vector3 targetOffset = new Vector3(1f, 0f, 0f);
    /// <summary>
    /// Static, so one door opening marks every FinalDoor as opened, and Start never resets it.
    /// </summary>
    public static bool isOpened = false;

    private List<Light2D> lights;

    void Start()
    {
        E.SetActive(false);
        lights = new List<Light2D>();

        // Get all child light sources that light the room
        Light2D[] childLights = gameObject.GetComponentsInChildren<Light2D>();

        // GetComponentsInChildren also returns a Light2D on this object itself, and skips inactive
        // children.
        foreach (Light2D light in childLights)
        {
            lights.Add(light);
        }
    }

    public void Update()
    {
        // The player is looked up by tag on every frame, so the scene needs an object tagged
        // Player.
        if(Vector2.Distance(transform.position, GameObject.FindGameObjectWithTag("Player").transform.position) < 1.5f && !isOpened)
        {
            E.SetActive(true);
        }
        else
        {
            E.SetActive(false);
        }
    }

    public void OpenDoor()
    {
        if (!isOpened)
        {
            // The flag is set before the coroutine starts, so a second call during the animation
            // does nothing.
            isOpened = true;
            foreach (Light2D light in lights)
            {
                light.enabled = false;
            }
            StartCoroutine(OpenDoorCoroutine());
        }
    }

    private IEnumerator OpenDoorCoroutine()
    {
        Vector3 originalLeftLocalPosition = doorLeft.localPosition;
        Vector3 originalRightLocalPosition = doorRight.localPosition;

        float timer = 0f;
        // Only the x of targetOffset is used, and the halves move in opposite directions along the
        // parent's local x. With (1,0,0), a left half at x=0 ends at -1 and a right half at x=0
        // ends at +1.
        Vector3 targetLeftLocalPosition = doorLeft.localPosition - Vector3.right * targetOffset.x;
        Vector3 targetRightLocalPosition = doorRight.localPosition + Vector3.right * targetOffset.x;
        while (timer < openDuration)
        {
            // t runs from 0 up to just under 1; the target is set once the loop ends.
            float t = timer / openDuration;
            doorLeft.localPosition = Vector3.Lerp(originalLeftLocalPosition, targetLeftLocalPosition, t);
            doorRight.localPosition = Vector3.Lerp(originalRightLocalPosition, targetRightLocalPosition, t);
            timer += Time.deltaTime;
            yield return null;
        }
        // The loop stops before t reaches 1, so the halves are snapped to their exact targets
        // here.
        doorLeft.localPosition = targetLeftLocalPosition;
        doorRight.localPosition = targetRightLocalPosition;
        // The collider is turned off only after the full openDuration (5 seconds by default), so
        // the passage stays blocked while the halves move.
        childCollider.enabled = false;
    }

    public bool CanOpenDoor(KeyHolderPrototype_TorraRix keyHolder)
    {
        // Check if the KeyHolder contains the required keys
        if (!isOpened)
        {
            foreach (KeyPrototype_TorraRix.KeyType key in requiredKeys)
            {
                if (!keyHolder.ContainsKey(key))
                {
                    return false;
                }
            }
            return true;
        }
        // An open door reports false. The key holder then neither accepts nor denies, and it keeps
        // scanning.
        return false;
    }
}
