/*
 * Runs a door that is opened by one key type. Update shows the E prompt while the cached player is
 * within 1.5 units and the door is closed. KeyHolderPrototype_TorraRix reads GetKeyType, checks
 * its own key list and calls OpenDoor. OpenDoor dims the child lights to zero and slides the
 * halves apart in a coroutine. Unlike FinalDoor, it leaves any collider untouched.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class KeyDoor : MonoBehaviour
{
    [SerializeField]
    private KeyPrototype_TorraRix.KeyType keyType;
    [SerializeField]
    private GameObject E;
    private GameObject player;
    [SerializeField]
    public float openDuration = 1f;

    public Transform doorLeft;
    public Transform doorRight;
    public float timer = 0;
    public Vector3 targetOffset = new Vector3(1f, 0f, 0f);
    /// <summary>
    /// Per instance, unlike the static flag in FinalDoor. The key holder reads it to decide whether
    /// to play the accept sounds.
    /// </summary>
    public bool isOpened = false;

    private List<Light2D> lights;
    private void Start()
    {
        lights = new List<Light2D>();

        // Get all child light sources that light the room
        Light2D[] childLights = gameObject.GetComponentsInChildren<Light2D>();

        foreach (Light2D light in childLights)
        {
            lights.Add(light);
        }

        // Looked up once, and Update relies on this cached reference.
        player = GameObject.FindGameObjectWithTag("Player");
        E.SetActive(false);
    }

    void Update()
    {
        if (Vector2.Distance(transform.position, player.transform.position) < 1.5f && !isOpened)
        {
            E.SetActive(true);
        }
        else
        {
            E.SetActive(false);
        }
    }

    public KeyPrototype_TorraRix.KeyType GetKeyType()
    {
        return keyType;
    }

    public void OpenDoor()
    {
        if (!isOpened)
        {
            foreach (Light2D light in lights)
            {
                // The lights stay enabled with zero intensity, which differs from FinalDoor, where
                // they are disabled.
                light.intensity = 0f;
            }
            StartCoroutine(OpenDoorCoroutine());
        }
    }

    private IEnumerator OpenDoorCoroutine()
    {
        // StartCoroutine runs this body right away up to the first yield, so the flag is already
        // true when OpenDoor returns and repeat calls are ignored.
        isOpened = true;
        Vector3 originalLeftLocalPosition = doorLeft.localPosition;
        Vector3 originalRightLocalPosition = doorRight.localPosition;

        float timer = 0f;
        Vector3 targetLeftLocalPosition = doorLeft.localPosition - Vector3.right * targetOffset.x;
        Vector3 targetRightLocalPosition = doorRight.localPosition + Vector3.right * targetOffset.x;
        // An openDuration of zero or less skips the loop and opens the doors at once.
        while (timer < openDuration)
        {
            // With openDuration 1 and frames of about 0.016 seconds, the halves move over roughly
            // 60 frames before the final snap.
            float t = timer / openDuration;
            doorLeft.localPosition = Vector3.Lerp(originalLeftLocalPosition, targetLeftLocalPosition, t);
            doorRight.localPosition = Vector3.Lerp(originalRightLocalPosition, targetRightLocalPosition, t);
            timer += Time.deltaTime;
            yield return null;
        }
        doorLeft.localPosition = targetLeftLocalPosition;
        doorRight.localPosition = targetRightLocalPosition;
    }
}
