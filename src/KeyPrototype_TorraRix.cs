/*
 * Runs a pickup key that shows its E prompt while the player is within 1.5 units.
 * KeyHolderPrototype_TorraRix reads its type on pickup and then destroys it.
 */
using UnityEngine;

public class KeyPrototype_TorraRix : MonoBehaviour
{
    public enum KeyType
    {
        Green,
        Blue,
        Magenta,
        White,
        None
    }

    [SerializeField]
    private KeyType keyType;

    [SerializeField]
    private GameObject E;
    private GameObject player;
    [SerializeField]
    private GameObject keyCanvas;

    private void Start()
    {
        player = GameObject.FindGameObjectWithTag("Player");
        keyCanvas.SetActive(false);
        E.SetActive(false);
    }

    void Update()
    {
        if (Vector2.Distance(transform.position, player.transform.position) < 1.5f)
        {
            E.SetActive(true);
        }
        else
        {
            E.SetActive(false);
        }
    }

    public KeyType GetKeyType()
    {
        // Reading the type also reveals keyCanvas, so this call has a visible side effect.
        keyCanvas.SetActive(true);
        return keyType;
    }
}
