/*
 * Holds the Note assets collected through PickUpNote, which can be removed or located by position.
 */
using System.Collections.Generic;
using UnityEngine;

public class NoteContainer : MonoBehaviour
{
    [SerializeField] private List<Note> notes;

    void Start()
    {
        notes = new List<Note>();
    }

    public void AddNote(Note note)
    {
        notes.Add(note);
    }

    public void RemoveNote(Note note)
    {
        notes.Remove(note);
    }

    public int GetNoteIndex(Note note)
    {
        // Returns -1 when the note is not in the list.
        return notes.IndexOf(note);
    }
    
}
