// Stand-in for the Unity engine: the attribute that keeps code from being stripped; one use per target.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute { }
}
