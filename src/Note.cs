/*
 * A note asset, made from the editor's create menu, that holds multi-line text and a background
 * sprite.
 */
using System;
using UnityEngine;

[CreateAssetMenu(menuName = "Note")]
public class Note : ScriptableObject
{
    [Multiline]
    public String Text;
    public Sprite background;
    
}
