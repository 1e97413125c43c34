/*
 * Forces ahead-of-time compilation of a set of Unity, Cinemachine, TextMesh Pro, navigation,
 * tilemap, URP and .NET members used through Visual Scripting's invoker and accessor types, and
 * keeps them from being stripped. Each [Preserve] method first uses one member directly. It then
 * builds the matching Visual Scripting invoker or accessor, closed over the same parameter and
 * result types, and calls its Invoke, GetValue or SetValue overloads, so every closed generic type
 * involved exists in the compiled build. The methods share no state and need no call order. Many
 * bodies call instance members on null defaults and would throw if executed; what matters is which
 * members and generic types each body references.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using TMPro;
using Unity.AI.Navigation;
using Unity.VisualScripting;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Tilemaps;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This stub and the Cinemachine stubs after it never touch a Cinemachine member. The ==,
        /// != and bool conversion they reference are declared on UnityEngine.Object, which those
        /// components inherit, so the same two invoker instantiations repeat for each component
        /// name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // UnityEngine.Object's != also checks whether the native object still exists, so a
            // destroyed object compares equal to null. The discard only keeps the operator call in
            // compiled code.
            _ = obj1 != obj2;
            // The type arguments mirror the operator: two Object operands, then the bool result.
            // The constructor gets default, because only the closed generic type needs to exist.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Both Invoke overloads are referenced, the one taking typed operands and the one
            // taking only the target, so each is compiled for this instantiation.
            invoker1.Invoke(default, obj1, obj2);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// The implicit conversion here is UnityEngine.Object's bool operator, which is true only
        /// for a live, non-null object. The invoker is therefore closed over Object to bool rather
        /// than over the component type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
            UnityEngine.Object obj3 = default;
            _ = (bool)obj3;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj3);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Same pattern as the listener stub above, with == in place of !=. Equality follows the
        /// same destroyed-equals-null rule.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality()
        {
            UnityEngine.Object obj4 = default;
            UnityEngine.Object obj5 = default;
            _ = obj4 == obj5;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj4, obj5);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
            UnityEngine.Object obj6 = default;
            UnityEngine.Object obj7 = default;
            _ = obj6 != obj7;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj6, obj7);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion, equality and inequality stubs follow for three more component names. Each
        /// stub references the same Object operators and invoker shapes as the impulse source
        /// stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
        {
            UnityEngine.Object obj8 = default;
            _ = (bool)obj8;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj8);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
        {
            UnityEngine.Object obj9 = default;
            UnityEngine.Object obj10 = default;
            _ = obj9 == obj10;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj9, obj10);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
        {
            UnityEngine.Object obj11 = default;
            UnityEngine.Object obj12 = default;
            _ = obj11 != obj12;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj11, obj12);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// The post-processing component names get the same three operator stubs. Only the local
        /// variable names differ from the stubs above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
        {
            UnityEngine.Object obj13 = default;
            _ = (bool)obj13;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj13);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
        {
            UnityEngine.Object obj14 = default;
            UnityEngine.Object obj15 = default;
            _ = obj14 == obj15;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj14, obj15);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
        {
            UnityEngine.Object obj16 = default;
            UnityEngine.Object obj17 = default;
            _ = obj16 != obj17;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj16, obj17);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
        {
            UnityEngine.Object obj18 = default;
            _ = (bool)obj18;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj18);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
        {
            UnityEngine.Object obj19 = default;
            UnityEngine.Object obj20 = default;
            _ = obj19 == obj20;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj19, obj20);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
        {
            UnityEngine.Object obj21 = default;
            UnityEngine.Object obj22 = default;
            _ = obj21 != obj22;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(default, obj21, obj22);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// A void instance method with one bool argument. InstanceActionInvoker lists the target
        /// type first, then the parameter types, and takes no result type because SetActive returns
        /// nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            bool b1 = default;
            default(GameObject).SetActive(b1);
            var invoker1 = new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(default);
            invoker1.Invoke(default, b1);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// The one-argument call selects PlayOneShot(AudioClip), not the overload that also takes a
        /// volume scale. The invoker's type list matches that choice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_PlayOneShot()
        {
            UnityEngine.AudioClip clip1 = default;
            default(AudioSource).PlayOneShot(clip1);
            var invoker1 = new InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip>(default);
            invoker1.Invoke(default, clip1);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Time.timeScale is static, so StaticPropertyAccessor is closed only over the value type
        /// float, with no target type. The getter and setter are each referenced, both directly and
        /// through the accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Time_timeScale()
        {
            _ = Time.timeScale;
            Time.timeScale = default;
            var accessor1 = new StaticPropertyAccessor<System.Single>(default);
            accessor1.GetValue(default);
            accessor1.SetValue(default, 0f);
        }
        /// <summary>
        /// GetTile here is the non-generic overload, which returns TileBase. The invoker's result
        /// type is TileBase to match it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_GetTile()
        {
            UnityEngine.Vector3Int vector3_int1 = default;
            default(Tilemap).GetTile(vector3_int1);
            var invoker1 = new InstanceFunctionInvoker<UnityEngine.Tilemaps.Tilemap, UnityEngine.Vector3Int, UnityEngine.Tilemaps.TileBase>(default);
            invoker1.Invoke(default, vector3_int1);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// The object parameter selects Debug.LogError(object). The action invoker is closed over
        /// System.Object alone because the method is static and returns void.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Debug_LogError()
        {
            System.Object object1 = default;
            Debug.LogError(object1);
            var invoker1 = new StaticActionInvoker<System.Object>(default);
            invoker1.Invoke(default, object1);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Name lookup returns a GameObject, so the static function invoker pairs a string argument
        /// with a GameObject result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_Find()
        {
            System.String str1 = default;
            GameObject.Find(str1);
            var invoker1 = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(default);
            invoker1.Invoke(default, str1);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Constructors get only a direct call and no invoker, as with the other constructor stubs
        /// below. Three int locals select the Vector3Int(int, int, int) overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3Int_ctor()
        {
            int i1 = default;
            int i2 = default;
            int i3 = default;
            new Vector3Int(i1, i2, i3);
        }
        /// <summary>
        /// Vector3.y is a public field, so it goes through the non-generic ReflectionFieldAccessor
        /// rather than a typed accessor. The write changes only a local copy of the struct; it
        /// exists to reference the field store.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_y()
        {
            UnityEngine.Vector3 vector1 = default;
            vector1.y = 0f;
            var accessor1 = new ReflectionFieldAccessor(default);
            // The target is passed as a boxed default Vector3, which is how the non-generic
            // accessor receives a struct instance.
            accessor1.GetValue(default(Vector3));
            accessor1.SetValue(default(Vector3), 0f);
        }
        /// <summary>
        /// BoundsInt is a struct. Its size property goes through the non-generic
        /// ReflectionPropertyAccessor, as do the other BoundsInt and Quaternion members here. Class
        /// properties such as Transform.position use the typed InstancePropertyAccessor instead.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoundsInt_size()
        {
            UnityEngine.BoundsInt bounds1 = default;
            _ = bounds1.size;
            bounds1.size = default(Vector3Int);
            var accessor1 = new ReflectionPropertyAccessor(default);
            accessor1.GetValue(default(BoundsInt));
            accessor1.SetValue(default(BoundsInt), default(Vector3Int));
        }
        /// <summary>
        /// TryGetComponent returns its component through an out parameter. No typed invoker is
        /// built for that signature; the stub creates a ReflectionInvoker and references only its
        /// single-argument Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_TryGetComponent()
        {
            System.Type type1 = default;
            UnityEngine.Component component1 = default;
            default(Component).TryGetComponent(type1, out component1);
            var rvInvoker1 = new ReflectionInvoker(default);
            rvInvoker1.Invoke(default);
        }
        /// <summary>
        /// The x and z field stubs repeat the y pattern: a local field write plus a reflection
        /// field accessor given a boxed Vector3.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_x()
        {
            UnityEngine.Vector3 vector1 = default;
            vector1.x = 0f;
            var accessor1 = new ReflectionFieldAccessor(default);
            accessor1.GetValue(default(Vector3));
            accessor1.SetValue(default(Vector3), 0f);
        }
        [Preserve]
        public static void UnityEngine_Vector3_z()
        {
            UnityEngine.Vector3 vector1 = default;
            vector1.z = 0f;
            var accessor1 = new ReflectionFieldAccessor(default);
            accessor1.GetValue(default(Vector3));
            accessor1.SetValue(default(Vector3), 0f);
        }
        /// <summary>
        /// cellBounds is read through the accessor's GetValue only, and no setter is referenced,
        /// unlike the other property stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_cellBounds()
        {
            _ = default(Tilemap).cellBounds;
            var accessor1 = new InstancePropertyAccessor<UnityEngine.Tilemaps.Tilemap, UnityEngine.BoundsInt>(default);
            accessor1.GetValue(default);
        }
        /// <summary>
        /// The cell coordinate maps to the world-space centre of that cell, hence the Vector3Int
        /// argument and Vector3 result in the invoker's type list.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_GetCellCenterWorld()
        {
            UnityEngine.Vector3Int vector3_int2 = default;
            default(Tilemap).GetCellCenterWorld(vector3_int2);
            var invoker1 = new InstanceFunctionInvoker<UnityEngine.Tilemaps.Tilemap, UnityEngine.Vector3Int, UnityEngine.Vector3>(default);
            invoker1.Invoke(default, vector3_int2);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// BoundsInt.x and, below, BoundsInt.y are int properties. The literal 0 passed to SetValue
        /// is boxed as an int, matching the property type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoundsInt_x()
        {
            UnityEngine.BoundsInt bounds1 = default;
            _ = bounds1.x;
            bounds1.x = 0;
            var accessor1 = new ReflectionPropertyAccessor(default);
            accessor1.GetValue(default(BoundsInt));
            accessor1.SetValue(default(BoundsInt), 0);
        }
        /// <summary>
        /// Although the stub is named for GameObject, the call is UnityEngine.Object.Instantiate
        /// with four arguments: original, position, rotation and parent. The non-generic overload
        /// returns Object, which is the invoker's result type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_Instantiate()
        {
            UnityEngine.Object obj23 = default;
            UnityEngine.Vector3 vector2 = default;
            UnityEngine.Quaternion quaternion1 = default;
            UnityEngine.Transform transform1 = default;
            UnityEngine.Object.Instantiate(obj23, vector2, quaternion1, transform1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(default);
            invoker1.Invoke(default, obj23, vector2, quaternion1, transform1);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_BoundsInt_y()
        {
            UnityEngine.BoundsInt bounds1 = default;
            _ = bounds1.y;
            bounds1.y = 0;
            var accessor1 = new ReflectionPropertyAccessor(default);
            accessor1.GetValue(default(BoundsInt));
            accessor1.SetValue(default(BoundsInt), 0);
        }
        /// <summary>
        /// BuildNavMesh takes no arguments, so the action invoker is closed only over the target
        /// type. Both Invoke calls use the same target-only form.
        /// </summary>
        [Preserve]
        public static void Unity_AI_Navigation_NavMeshSurface_BuildNavMesh()
        {
            default(NavMeshSurface).BuildNavMesh();
            var invoker1 = new InstanceActionInvoker<Unity.AI.Navigation.NavMeshSurface>(default);
            invoker1.Invoke(default);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Transform.rotation is the world-space rotation. The accessor is closed over Transform
        /// and Quaternion, and SetValue gets a default Quaternion to match.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_rotation()
        {
            _ = default(Transform).rotation;
            default(Transform).rotation = default;
            var accessor1 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(default);
            accessor1.GetValue(default);
            accessor1.SetValue(default, default(Quaternion));
        }
        /// <summary>
        /// A static, parameterless void method needs only the non-generic StaticActionInvoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Application_Quit()
        {
            Application.Quit();
            var invoker1 = new StaticActionInvoker(default);
            invoker1.Invoke(default);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// CompareTag takes a string and returns bool. The invoker lists the target, argument and
        /// result in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_CompareTag()
        {
            System.String str1 = default;
            default(GameObject).CompareTag(str1);
            var invoker1 = new InstanceFunctionInvoker<UnityEngine.GameObject, System.String, System.Boolean>(default);
            invoker1.Invoke(default, str1);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// The string argument selects the load-by-name overload of LoadScene, not the build-index
        /// one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            System.String str2 = default;
            SceneManager.LoadScene(str2);
            var invoker1 = new StaticActionInvoker<System.String>(default);
            invoker1.Invoke(default, str2);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// FindWithTag shares the string-to-GameObject invoker shape with GameObject.Find above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_FindWithTag()
        {
            System.String str3 = default;
            GameObject.FindWithTag(str3);
            var invoker1 = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(default);
            invoker1.Invoke(default, str3);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Despite the RectTransform in its name, this stub references Transform.GetChild, where
        /// the method is declared. The Transform_GetChild stub below repeats exactly the same
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_GetChild()
        {
            int i4 = default;
            default(Transform).GetChild(i4);
            var invoker1 = new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform>(default);
            invoker1.Invoke(default, i4);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// fillAmount is a float property of the UI Image. The setter is referenced through
        /// SetValue with a float literal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_fillAmount()
        {
            _ = default(UnityEngine.UI.Image).fillAmount;
            default(UnityEngine.UI.Image).fillAmount = default;
            var accessor1 = new InstancePropertyAccessor<UnityEngine.UI.Image, System.Single>(default);
            accessor1.GetValue(default);
            accessor1.SetValue(default, 0f);
        }
        /// <summary>
        /// Color.Lerp clamps t to the range 0 to 1. For example, black to white at t = 0.25 gives
        /// (0.25, 0.25, 0.25, 1), and t = 2 gives white.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_Lerp()
        {
            UnityEngine.Color color1 = default;
            UnityEngine.Color color2 = default;
            float f2 = default;
            Color.Lerp(color1, color2, f2);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Single, UnityEngine.Color>(default);
            invoker1.Invoke(default, color1, color2, f2);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// GetAxisRaw takes the axis name and returns the unsmoothed float value, hence the
        /// string-to-float invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Input_GetAxisRaw()
        {
            System.String str4 = default;
            Input.GetAxisRaw(str4);
            var invoker1 = new StaticFunctionInvoker<System.String, System.Single>(default);
            invoker1.Invoke(default, str4);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Named for TextMeshProUGUI, but text is declared on its base TMP_Text. The accessor is
        /// closed over TMP_Text and string.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_text()
        {
            _ = default(TMP_Text).text;
            default(TMP_Text).text = default;
            var accessor1 = new InstancePropertyAccessor<TMPro.TMP_Text, System.String>(default);
            accessor1.GetValue(default);
            accessor1.SetValue(default, default);
        }
        /// <summary>
        /// Two object arguments select Format(string, object, object). For example, "{0}/{1}" with
        /// 3 and 5 yields "3/5".
        /// </summary>
        [Preserve]
        public static void string_Format()
        {
            System.String str5 = default;
            System.Object object2 = default;
            System.Object object3 = default;
            string.Format(str5, object2, object3);
            var invoker1 = new StaticFunctionInvoker<System.String, System.Object, System.Object, System.String>(default);
            invoker1.Invoke(default, str5, object2, object3);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_SpriteRenderer_color()
        {
            _ = default(SpriteRenderer).color;
            default(SpriteRenderer).color = default;
            var accessor1 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Color>(default);
            accessor1.GetValue(default);
            accessor1.SetValue(default, default(Color));
        }
        /// <summary>
        /// Rigidbody2D.velocity is a Vector2. The Vector2 constructor stub below has no invoker,
        /// like the other constructor stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_velocity()
        {
            _ = default(Rigidbody2D).velocity;
            default(Rigidbody2D).velocity = default;
            var accessor1 = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.Vector2>(default);
            accessor1.GetValue(default);
            accessor1.SetValue(default, default(Vector2));
        }
        [Preserve]
        public static void UnityEngine_Vector2_ctor()
        {
            float f3 = default;
            float f4 = default;
            new Vector2(f3, f4);
        }
        /// <summary>
        /// Transform.position is the world-space position. The typed accessor covers both getter
        /// and setter over Vector3.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_position()
        {
            _ = default(Transform).position;
            default(Transform).position = default;
            var accessor1 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default);
            accessor1.GetValue(default);
            accessor1.SetValue(default, default(Vector3));
        }
        /// <summary>
        /// Light2D comes from the Universal Render Pipeline namespace imported above. Its float
        /// intensity uses the same accessor shape as Image.fillAmount.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_Light2D_intensity()
        {
            _ = default(Light2D).intensity;
            default(Light2D).intensity = default;
            var accessor1 = new InstancePropertyAccessor<UnityEngine.Rendering.Universal.Light2D, System.Single>(default);
            accessor1.GetValue(default);
            accessor1.SetValue(default, 0f);
        }
        /// <summary>
        /// Float arguments select the float overload of Random.Range, which can return either
        /// bound. Range(0f, 1f) may yield exactly 1, unlike the int overload, which excludes its
        /// maximum.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Random_Range()
        {
            float f5 = default;
            float f6 = default;
            UnityEngine.Random.Range(f5, f6);
            var invoker1 = new StaticFunctionInvoker<System.Single, System.Single, System.Single>(default);
            invoker1.Invoke(default, f5, f6);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// GetComponent(Type) is the non-generic form and returns Component. The invoker's result
        /// type is Component, not a specific subclass.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_GetComponent()
        {
            System.Type type2 = default;
            default(GameObject).GetComponent(type2);
            var invoker1 = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(default);
            invoker1.Invoke(default, type2);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Transform_eulerAngles()
        {
            _ = default(Transform).eulerAngles;
            default(Transform).eulerAngles = default;
            var accessor1 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default);
            accessor1.GetValue(default);
            accessor1.SetValue(default, default(Vector3));
        }
        /// <summary>
        /// Quaternion.eulerAngles is a property on a struct. Like the BoundsInt members, it goes
        /// through ReflectionPropertyAccessor with a boxed default Quaternion as target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_eulerAngles()
        {
            UnityEngine.Quaternion quaternion3 = default;
            _ = quaternion3.eulerAngles;
            quaternion3.eulerAngles = default(Vector3);
            var accessor1 = new ReflectionPropertyAccessor(default);
            accessor1.GetValue(default(Quaternion));
            accessor1.SetValue(default(Quaternion), default(Vector3));
        }
        /// <summary>
        /// Three ints select the int overload of Mathf.Clamp. For example, Clamp(12, 0, 10) returns
        /// 10 and Clamp(-3, 0, 10) returns 0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mathf_Clamp()
        {
            int i5 = default;
            int i6 = default;
            int i7 = default;
            Mathf.Clamp(i5, i6, i7);
            var invoker1 = new StaticFunctionInvoker<System.Int32, System.Int32, System.Int32, System.Int32>(default);
            invoker1.Invoke(default, i5, i6, i7);
            invoker1.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Transform_GetChild()
        {
            int i8 = default;
            default(Transform).GetChild(i8);
            var invoker1 = new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform>(default);
            invoker1.Invoke(default, i8);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Named for Collider2D, but enabled is declared on Behaviour, which Collider2D inherits.
        /// The direct use and the accessor are therefore both closed over Behaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_enabled()
        {
            _ = default(Behaviour).enabled;
            default(Behaviour).enabled = default;
            var accessor1 = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default);
            accessor1.GetValue(default);
            accessor1.SetValue(default, false);
        }
        /// <summary>
        /// Each closed List type is created once so its code is compiled ahead of time. The
        /// Vector3Int and Vector3 lists have value-type elements and so need their own generated
        /// code.
        /// </summary>
        [Preserve]
        public static void System_Collections_Generic_List_UnityEngine_Tilemaps_Tile_ctor()
        {
            new List<Tile>();
        }
        [Preserve]
        public static void System_Collections_Generic_List_UnityEngine_Vector3Int_ctor()
        {
            new List<Vector3Int>();
        }
        [Preserve]
        public static void System_Collections_Generic_List_UnityEngine_Vector3_ctor()
        {
            new List<Vector3>();
        }
        /// <summary>
        /// The parameterless GameObject constructor is referenced with no invoker. Unlike most
        /// stubs here, running it would create a real object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_ctor()
        {
            new GameObject();
        }
        /// <summary>
        /// The single-argument Instantiate overload copies the original with no position, rotation
        /// or parent. It is closed as Object to Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_Instantiate_0()
        {
            UnityEngine.Object obj24 = default;
            UnityEngine.Object.Instantiate(obj24);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object>(default);
            invoker1.Invoke(default, obj24);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Named for RectTransform, but the call is Transform.GetLocalPositionAndRotation. Its two
        /// out parameters mean it gets a ReflectionInvoker with only the target-only Invoke, like
        /// TryGetComponent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_GetLocalPositionAndRotation()
        {
            UnityEngine.Vector3 v1 = default;
            UnityEngine.Quaternion r1 = default;
            default(Transform).GetLocalPositionAndRotation(out v1, out r1);
            var rvInvoker1 = new ReflectionInvoker(default);
            rvInvoker1.Invoke(default);
        }
        /// <summary>
        /// The three-argument Instantiate overload takes position and rotation but no parent. It
        /// complements the four-argument stub above, which adds a Transform parent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_Instantiate_1()
        {
            UnityEngine.Object obj25 = default;
            UnityEngine.Vector3 vector3 = default;
            UnityEngine.Quaternion quaternion2 = default;
            UnityEngine.Object.Instantiate(obj25, vector3, quaternion2);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(default);
            invoker1.Invoke(default, obj25, vector3, quaternion2);
            invoker1.Invoke(default);
        }
    }
}
