/*
 * Holds a long run of parameterless static methods marked with Unity's Preserve attribute, which
 * asks the build's code stripping to keep a member. Each method writes out one operator expression
 * on UnityEngine.Object and one closed StaticFunctionInvoker type, so the compiled code refers to
 * that operator and that generic shape. Every method runs the same fixed sequence. It declares the
 * invoker variable, builds default operands, evaluates the operator into a local, constructs the
 * invoker with a null argument, and then calls Invoke twice: once with the operands and once with
 * a single null. Methods mostly come in threes per type named in the method name: implicit bool
 * conversion, equality and inequality. They share no fields or state, and none of them calls
 * another, so no call order is required.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for the name UnityEngine_UIElements_StyleSheet. Both operands are typed
        /// UnityEngine.Object rather than StyleSheet, so the != that compiles here is the overload
        /// declared on UnityEngine.Object. The invoker is closed over two UnityEngine.Object inputs
        /// and a bool result, matching that operator's signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Declared as null and assigned later, so the closed generic type
            // StaticFunctionInvoker<Object, Object, bool> appears both as a local type and as a
            // constructed type in this method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Both operands are default, which is null for a reference type, so tracing null !=
            // null through UnityEngine.Object's overload gives false; the result is held only in
            // val.
            bool val = obj0 != obj1;
            // The constructor receives null rather than a method, so this line references the
            // three-argument generic constructor and carries no real target.
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three-argument form: null in the first position, then the two operands, matching the
            // invoker's declared input types in order.
            aotFunc.Invoke(null, obj0, obj1);
            // The same invoker is called again with a single null, so the second Invoke signature
            // on this closed type is referenced as well.
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit-conversion stub for ThemeStyleSheet. The cast in the body goes through
        /// UnityEngine.Object's implicit bool operator, and the invoker is closed over one
        /// UnityEngine.Object input and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // The explicit (bool) cast selects the implicit bool conversion on UnityEngine.Object;
            // with obj0 left at its default of null, the conversion yields false.
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two-argument call: null first, then the single operand, so the invoker's one typed
            // input lines up with obj0.
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for ThemeStyleSheet, which follows the same steps as the inequality stub
        /// but with ==. Comparing two default (null) UnityEngine.Object operands through the
        /// overload gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // This is the only line that differs from the inequality stub; the invoker type and
            // both Invoke calls are identical, so the two stubs reference the same closed generic
            // type.
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for ThemeStyleSheet: null != null on UnityEngine.Object evaluates to
        /// false, and the rest of the body matches the StyleSheet inequality stub step for step.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for PanelTextSettings. The operand is typed UnityEngine.Object, so
        /// the conversion used is the base one; a null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for PanelTextSettings, with two null UnityEngine.Object operands compared
        /// by the overloaded ==, giving true; the invoker takes two Object inputs and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for PanelTextSettings. It mirrors the equality stub above, with != in
        /// place of ==, so val ends as false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for VisualTreeAsset. The cast on a default operand yields false, and
        /// then the single-input invoker is constructed with null and invoked in both forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for VisualTreeAsset. The operands are UnityEngine.Object, not
        /// VisualTreeAsset, so the operator referenced is the base class overload, and null == null
        /// gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for VisualTreeAsset, with the same three-type invoker as the equality
        /// stub; the body differs only in the operator token.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for VectorImage, which converts a null UnityEngine.Object to bool
        /// (false) and then references StaticFunctionInvoker&lt;Object, bool&gt; through
        /// construction and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for VectorImage; the comparison of two defaults evaluates to true, and the
        /// invoker calls pass null followed by both operands, then null alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for VectorImage; val receives false for the two null operands, and the
        /// invoker steps are unchanged from the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for WheelCollider. As in the asset stubs, the operand is declared as
        /// UnityEngine.Object, so a component type and an asset type end up referencing the same
        /// base conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for WheelCollider, which compares two null UnityEngine.Object values with
        /// the overloaded == and yields true before building and invoking the two-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for WheelCollider, which evaluates null != null to false; the invoker is
        /// constructed with null and then called with three arguments and with one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for UnityEngine_Video_VideoClip, using the single-input invoker shape
        /// shared by every implicit stub here; a null operand makes val false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for VideoClip, in which two default UnityEngine.Object operands compare
        /// equal (true) through the base overload, followed by the standard invoker sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for VideoClip. Swapping != for == is the only change from the stub
        /// above, and val becomes false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for VideoPlayer, which takes the same path as the VideoClip stub: a
        /// null operand is cast to bool (false) and then passed to the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for VideoPlayer. The comparison gives true for the two nulls, and the
        /// invoker generic arguments match the operator's two inputs and bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for VideoPlayer, giving false for two null operands; both Invoke forms
        /// are then called on the null-constructed invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for WindZone. The conversion is applied to a default
        /// UnityEngine.Object, so the traced result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for WindZone, comparing two null operands through UnityEngine.Object's ==
        /// (true) before constructing and calling the two-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for WindZone, which evaluates null != null to false and then repeats the
        /// invoker construction and both calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for LightFlicker, a name with no namespace prefix unlike the
        /// UnityEngine stubs above. The body is still typed on UnityEngine.Object, and a null
        /// operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LightFlicker_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for LightFlicker. The two default operands compare equal (true), and the
        /// invoker is closed over the base type, not LightFlicker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LightFlicker_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for LightFlicker, in which val is false for the null pair; the invoker
        /// steps match the other inequality stubs exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LightFlicker_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for BGController. The conversion runs on UnityEngine.Object and
        /// yields false for the default operand, and then the single-input invoker is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BGController_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for BGController, which traces null == null through the overload to true
        /// and uses the three-type invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BGController_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for BGController, which returns false in val for the two nulls and is
        /// otherwise the same as the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BGController_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for CanvasActivator. The operand is declared as UnityEngine.Object,
        /// so this converts through the base operator and gives false for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CanvasActivator_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for CanvasActivator, with two default UnityEngine.Object values compared
        /// with == (true), followed by the null-constructed invoker and its two calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CanvasActivator_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for CanvasActivator. Only the operator token differs from its equality
        /// stub, so val is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CanvasActivator_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for CheckPoint, in which a null UnityEngine.Object cast to bool
        /// yields false before the single-input invoker is built and called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CheckPoint_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for CheckPoint; the base overload compares the two nulls as equal, giving
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CheckPoint_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for CheckPoint, giving false for null != null, with invoker steps
        /// identical to the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CheckPoint_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for ConfirmQuit, which takes the standard single-operand path with a
        /// false result for the default operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ConfirmQuit_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for ConfirmQuit. Two null operands give true through UnityEngine.Object's
        /// ==, and then the two-input invoker is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ConfirmQuit_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for ConfirmQuit, which evaluates to false for the null pair before the
        /// standard invoker calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ConfirmQuit_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for ConfrimMenu, spelled as it stands. It casts a default
        /// UnityEngine.Object to bool (false) and uses the one-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ConfrimMenu_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for ConfrimMenu; the comparison of two nulls through the base overload
        /// yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ConfrimMenu_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for ConfrimMenu, which yields false for the two default operands, with
        /// the invoker steps unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ConfrimMenu_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for ControlScreen, converting a null UnityEngine.Object to false
        /// through the base implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ControlScreen_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for ControlScreen, comparing two defaults with == (true) and then
        /// constructing and invoking the three-type invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ControlScreen_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for ControlScreen, giving false for null != null and otherwise matching
        /// its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ControlScreen_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for CutsceneEnemy. The operand's declared type is UnityEngine.Object,
        /// so the base conversion is referenced, giving false for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CutsceneEnemy_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for CutsceneEnemy; two null operands compare equal (true) before the
        /// standard invoker sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CutsceneEnemy_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for CutsceneEnemy, which evaluates to false for the default pair; both
        /// Invoke forms follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CutsceneEnemy_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for CutsceneSpawner, with a null operand cast to bool giving false
        /// and then passed as the second Invoke argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CutsceneSpawner_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for CutsceneSpawner, in which the base == on two nulls yields true and the
        /// invoker is closed over Object, Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CutsceneSpawner_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for CutsceneSpawner, which gives false for the nulls and is identical to
        /// its equality stub apart from the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CutsceneSpawner_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for CutsceneTrigger, which converts a default UnityEngine.Object to
        /// false and references the one-input invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CutsceneTrigger_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for CutsceneTrigger, comparing null with null through the overloaded ==
        /// for a true result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CutsceneTrigger_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for CutsceneTrigger, where val is false for the two defaults, with the
        /// invoker construction and calls repeated.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CutsceneTrigger_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for DarkEnemy, where the base conversion on a null operand yields
        /// false before both Invoke forms run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DarkEnemy_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Equality stub for DarkEnemy. The two default operands are equal under
        /// UnityEngine.Object's == (true).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DarkEnemy_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 == obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Inequality stub for DarkEnemy, which evaluates null != null to false and then references
        /// the same three-type invoker as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DarkEnemy_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool val = obj0 != obj1;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0, obj1);
            aotFunc.Invoke(null);
            
        }
        /// <summary>
        /// Implicit bool stub for DarkEnemySpawner, the last method in this part of the class. It
        /// casts a null UnityEngine.Object to bool (false), constructs the single-input invoker
        /// with null, and calls it with and without the operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DarkEnemySpawner_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> aotFunc = null;
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            bool val = (bool)obj0;
            aotFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotFunc.Invoke(null, obj0);
            aotFunc.Invoke(null);
            
        }
    }
}
