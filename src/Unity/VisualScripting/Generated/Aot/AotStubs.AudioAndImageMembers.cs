/*
 * Preserve-marked static methods reference AudioSource.volume, Graphic.color, the AudioSource
 * constructor and closed InstancePropertyAccessor generics, so these members stay in ahead-of-time
 * builds; running the first two methods would dereference null and throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        [Preserve]
        public static void UnityEngine_AudioSource_volume()
        {
            _ = ((UnityEngine.AudioSource)null).volume;
            ((UnityEngine.AudioSource)null).volume = default(System.Single);
            // The accessor gets a null PropertyInfo only so its closed generic type and
            // GetValue/SetValue appear in compiled code.
            var accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, System.Single>((System.Reflection.PropertyInfo)null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(System.Single));
        }
    
        [Preserve]
        public static void UnityEngine_UI_Image_color()
        {
            // Image color is reached through its Graphic base type.
            _ = ((UnityEngine.UI.Graphic)null).color;
            ((UnityEngine.UI.Graphic)null).color = default(UnityEngine.Color);
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>((System.Reflection.PropertyInfo)null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Color));
        }

        [Preserve]
        public static void UnityEngine_AudioSource_ctor()
        {
            new UnityEngine.AudioSource();
        }

    }
}
