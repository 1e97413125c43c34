/*
 * Holds the player's keys and handles the E key for interaction. Pressing E either scans nearby
 * colliders or, while a "need key" popup is open, closes that popup. The scan acts on the first
 * collider that carries a key, a KeyDoor or a FinalDoor. It picks keys up, opens doors whose key
 * is held, or plays a deny sound and spawns the popup. The key list is static, so the doors and
 * getKeysHeld see one shared list.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class KeyHolderPrototype_TorraRix : MonoBehaviour
{

    [SerializeField]
    public GameObject needKeyPrefab;
    private GameObject needKeyObject;
    private bool needKeyOpen = false;

    /// <summary>
    /// Start replaces the list with a new one seeded with None. ContainsKey(None) is therefore
    /// true, and a KeyDoor set to None opens with no keys picked up.
    /// </summary>
    private static List<KeyPrototype_TorraRix.KeyType> keyList;
    public AudioSource source;
    public AudioClip clip;
    [SerializeField]
    public AudioClip doorOpen;
    [SerializeField]
    public AudioClip chime;
    [SerializeField]
    public AudioClip accept;
    [SerializeField]
    public AudioClip deny;

    public GameObject victoryCanvas;

    public Transform doorLeft;
    public Transform doorRight;
    public bool openAlongXAxis;
    [SerializeField] public float doorOpenTime = 3f;

    private void Start()
    {
        keyList = new List<KeyPrototype_TorraRix.KeyType>();
        keyList.Add(KeyPrototype_TorraRix.KeyType.None);
    }

    public void AddKey(KeyPrototype_TorraRix.KeyType keyType)
    {
        Debug.Log("Added key: " + keyType);
        // Duplicates are kept, so picking up two Green keys adds Green twice.
        keyList.Add (keyType);
    }

    public bool ContainsKey (KeyPrototype_TorraRix.KeyType keyType)
    {
        return keyList.Contains (keyType);
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E))
        {
            // While the popup is open, E only closes it, and no interaction happens on that press.
            if (!needKeyOpen)
            {
                TryPickupKey();
            }
            else
            {
                TryDestroy();
            }
        }
    }
    public static List<KeyPrototype_TorraRix.KeyType> getKeysHeld()
    {
        // Returns the list itself, so callers change the same shared list.
        return keyList;
    }

    public bool PlayerHasAnyKey()
    {
        // checks whether or not the player holds any key
        foreach (KeyPrototype_TorraRix.KeyType key in keyList)
        {
            // The None seed is skipped, so only picked-up keys count.
            if (key != KeyPrototype_TorraRix.KeyType.None)
            {
                return true;
            }
        }
        return false;
    }

    public void OpenDoor()
    {
        
    }

    private void TryPickupKey()
    {
        float pickupRadius = 1.5f;
        // Radius is in world units. Colliders are tried in the order the physics query returns
        // them, and each branch returns on its first match.
        Collider2D[] colliders = Physics2D.OverlapCircleAll(transform.position, pickupRadius);

        foreach (Collider2D collider in colliders)
        {
            KeyPrototype_TorraRix key = collider.GetComponent<KeyPrototype_TorraRix>();
            if (key != null)
            {
                AddKey(key.GetKeyType());
                // GetKeyType also shows the key's canvas just before the key object is destroyed.
                source.PlayOneShot(clip);		// make a sound
                Destroy(key.gameObject);
                return;
            }

            KeyDoor keyDoor = collider.GetComponent<KeyDoor>();
            if (keyDoor != null)
            {
                if (ContainsKey(keyDoor.GetKeyType()))
                {
                    // Sounds play only for a closed door. OpenDoor is still called, and it ignores
                    // an open door.
                    if (!keyDoor.isOpened)
                    {
                        source.PlayOneShot(accept);
                        source.PlayOneShot(doorOpen);
                    }
                    keyDoor.OpenDoor();
                }
                else
                {
                    source.PlayOneShot(deny);
                    // The popup is spawned with no parent, and the flag sends the next E press to
                    // TryDestroy.
                    needKeyObject = Instantiate(needKeyPrefab);
                    needKeyOpen = true;
                }
                return;
            }

            FinalDoor finalDoor = collider.GetComponent<FinalDoor>();
            if (finalDoor != null)
            {
                if (finalDoor.CanOpenDoor(this))
                {
                    source.PlayOneShot(accept);
                    source.PlayOneShot(doorOpen);
                    finalDoor.OpenDoor();
                    // Invoke finds jingle by its name string, so renaming that method silently
                    // stops the chime. With doorOpenTime 3, the chime plays after 6 seconds, which
                    // is independent of FinalDoor.openDuration.
                    Invoke("jingle", doorOpenTime * 2);
                    return;
                }
                else if (!FinalDoor.isOpened)
                {
                    source.PlayOneShot(deny);
                    needKeyObject = Instantiate(needKeyPrefab);
                    needKeyOpen = true;
                    return;
                }
            }

        }
    }

    void TryDestroy()
    {
        if (needKeyOpen)
        {
            // Destroys only the most recently spawned popup.
            Destroy(needKeyObject);

            needKeyOpen = false;
        }
    }

    private void jingle()
    {
        source.PlayOneShot(chime);
    }
}
