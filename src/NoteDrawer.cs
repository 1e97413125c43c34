using TMPro;
using UnityEngine;

public class NoteDrawer : MonoBehaviour
{
    [SerializeField] private Note note;
    [SerializeField] private TextMeshProUGUI textMeshProUGUI;

    // Update is called once per frame
    void Update()
    {
        // Copied every frame, so edits to the note asset show at once.
        textMeshProUGUI.text = note.Text;
    }
}
