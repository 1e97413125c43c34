/*
 * Keeps a set of operator call sites and invoker instantiations alive in the build. Each public
 * static method is marked [Preserve] and declares UnityEngine.Object locals. It applies ==, != or
 * the implicit bool conversion to them, then builds a StaticFunctionInvoker closed over
 * UnityEngine.Object and bool and calls two of its Invoke overloads. The methods share no state,
 * return nothing, discard every result and can run in any order. Their value lies in the types and
 * members their bodies name, which ahead-of-time compilation and Unity's stripping then keep.
 * Every stub works on UnityEngine.Object, whatever type its method name mentions.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;
using System.Reflection;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This equality stub sets the pattern for every comparison stub below. The comparison is
        /// written out directly and then through an invoker typed &lt;Object, Object, bool&gt;, the
        /// shape of a static two-argument function returning bool. The name mentions DepthOfField,
        /// but the operands are UnityEngine.Object, so the operator referenced is the one
        /// UnityEngine.Object declares. [Preserve] keeps the method from being stripped, and with
        /// it everything its body references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_DepthOfField_op_Equality()
        {
            // Both operands are null. Only their static type matters here, because it decides
            // which operator overload the compiler binds.
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // The discard is required because a bare comparison is not a valid C# statement. With
            // two nulls, Unity's equality operator gives true, but the value is never read.
            _ = o0 == o1;
            // default(MethodInfo) is null, so this invoker wraps no real method. What the line
            // adds is a reference to the closed generic type and its constructor.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Passing default plus both locals selects the Invoke overload with three parameters,
            // which references that overload for this instantiation.
            invoker0.Invoke(default, o0, o1);
            // A call with a single default argument resolves to a different Invoke overload, so
            // both overloads of the same instantiation are named. Neither return value is used.
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Same shape as the equality stub above, but it writes != so that UnityEngine.Object's
        /// inequality operator is referenced. It reuses an invoker of the identical generic type,
        /// again named invoker0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_DepthOfField_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // As with ==, the discard only lets the expression stand as a statement. Its result
            // for two nulls, false, goes nowhere.
            _ = o0 != o1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, o0, o1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// This conversion stub sets the pattern for every conversion stub below. Casting a
        /// UnityEngine.Object to bool calls the implicit conversion that type declares. In Unity
        /// that conversion reports whether the object exists, which is false for the null local
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_FilmGrain_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            // The cast is what names the conversion. Without it, _ = o0 would just discard the
            // reference and no operator would be bound.
            _ = (bool)o0;
            // StaticFunctionInvoker<Object, bool> matches a static function with one argument and
            // a bool result, the shape of the conversion operator.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            // The single-argument call picks the other Invoke overload, mirroring the pairing used
            // in the comparison stubs.
            invoker1.Invoke(default);
        }
        /// <summary>
        /// FilmGrain equality repeats the DepthOfField pattern with a local named invoker2. The
        /// constructed type is unchanged, so this adds another reference to the same instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_FilmGrain_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            // Local names such as invoker2 are scoped to their method. Equality and inequality
            // stubs for one named type share a number, while every conversion stub uses invoker1.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(default, o0, o1);
            invoker2.Invoke(default);
        }
        /// <summary>
        /// Inequality counterpart for FilmGrain: != replaces ==, and everything else matches its
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_FilmGrain_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker2.Invoke(default, o0, o1);
            invoker2.Invoke(default);
        }
        /// <summary>
        /// The LensDistortion conversion stub has the same body as FilmGrain's, with the operand
        /// typed UnityEngine.Object rather than the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_LensDistortion_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            // This is the same StaticFunctionInvoker<Object, bool> instantiation as in every other
            // conversion stub here.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// LensDistortion equality; invoker3 holds the same generic type as the earlier comparison
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_LensDistortion_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            // The MethodInfo is null again, so only the construction is referenced; no usable
            // function stands behind it.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker3.Invoke(default, o0, o1);
            invoker3.Invoke(default);
        }
        /// <summary>
        /// The != counterpart for LensDistortion, sharing invoker3 with its equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_LensDistortion_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker3.Invoke(default, o0, o1);
            invoker3.Invoke(default);
        }
        /// <summary>
        /// LiftGammaGain conversion. The operand is still UnityEngine.Object, so no member of the
        /// named type itself is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_LiftGammaGain_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// LiftGammaGain equality, numbered invoker4; both operands default to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_LiftGammaGain_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker4.Invoke(default, o0, o1);
            invoker4.Invoke(default);
        }
        /// <summary>
        /// Inequality for LiftGammaGain, reusing the invoker4 name and type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_LiftGammaGain_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker4.Invoke(default, o0, o1);
            invoker4.Invoke(default);
        }
        /// <summary>
        /// MotionBlur conversion stub, with the same one-argument invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_MotionBlur_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// MotionBlur equality with invoker5; the typed Invoke call again precedes the
        /// single-argument one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_MotionBlur_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker5.Invoke(default, o0, o1);
            invoker5.Invoke(default);
        }
        /// <summary>
        /// MotionBlur inequality, mirroring the equality stub with !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_MotionBlur_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker5.Invoke(default, o0, o1);
            invoker5.Invoke(default);
        }
        /// <summary>
        /// PaniniProjection conversion stub; the (bool) cast is again what binds the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_PaniniProjection_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// PaniniProjection equality, using invoker6.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_PaniniProjection_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker6.Invoke(default, o0, o1);
            invoker6.Invoke(default);
        }
        /// <summary>
        /// PaniniProjection inequality, paired with the invoker6 equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_PaniniProjection_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker6.Invoke(default, o0, o1);
            invoker6.Invoke(default);
        }
        /// <summary>
        /// ShadowsMidtonesHighlights conversion. Both Invoke calls follow the
        /// typed-then-single-argument order used throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_ShadowsMidtonesHighlights_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// ShadowsMidtonesHighlights equality with invoker7.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_ShadowsMidtonesHighlights_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker7.Invoke(default, o0, o1);
            invoker7.Invoke(default);
        }
        /// <summary>
        /// Its inequality counterpart, with the same invoker number.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_ShadowsMidtonesHighlights_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker7.Invoke(default, o0, o1);
            invoker7.Invoke(default);
        }
        /// <summary>
        /// SplitToning conversion stub, typed on UnityEngine.Object like the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_SplitToning_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// SplitToning equality, using invoker8.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_SplitToning_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker8.Invoke(default, o0, o1);
            invoker8.Invoke(default);
        }
        /// <summary>
        /// SplitToning inequality, using invoker8.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_SplitToning_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker8.Invoke(default, o0, o1);
            invoker8.Invoke(default);
        }
        /// <summary>
        /// Tonemapping conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_Tonemapping_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Tonemapping equality with invoker9; the discarded result would be true for the two null
        /// locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_Tonemapping_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker9.Invoke(default, o0, o1);
            invoker9.Invoke(default);
        }
        /// <summary>
        /// Tonemapping inequality with invoker9.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_Tonemapping_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker9.Invoke(default, o0, o1);
            invoker9.Invoke(default);
        }
        /// <summary>
        /// Vignette conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_Vignette_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// Vignette equality, using invoker10.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_Vignette_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker10.Invoke(default, o0, o1);
            invoker10.Invoke(default);
        }
        /// <summary>
        /// Vignette inequality, using invoker10.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_Vignette_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker10.Invoke(default, o0, o1);
            invoker10.Invoke(default);
        }
        /// <summary>
        /// WhiteBalance conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_WhiteBalance_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// WhiteBalance equality with invoker11.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_WhiteBalance_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker11.Invoke(default, o0, o1);
            invoker11.Invoke(default);
        }
        /// <summary>
        /// WhiteBalance inequality with invoker11.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_WhiteBalance_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker11.Invoke(default, o0, o1);
            invoker11.Invoke(default);
        }
        /// <summary>
        /// ScriptableRendererData conversion. From here the names move away from post-processing
        /// effects, but the bodies stay identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_ScriptableRendererData_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// ScriptableRendererData equality, using invoker12.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_ScriptableRendererData_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker12.Invoke(default, o0, o1);
            invoker12.Invoke(default);
        }
        /// <summary>
        /// ScriptableRendererData inequality, using invoker12.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_ScriptableRendererData_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker12.Invoke(default, o0, o1);
            invoker12.Invoke(default);
        }
        /// <summary>
        /// ScriptableRendererFeature conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_ScriptableRendererFeature_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// ScriptableRendererFeature equality with invoker13.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_ScriptableRendererFeature_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker13.Invoke(default, o0, o1);
            invoker13.Invoke(default);
        }
        /// <summary>
        /// ScriptableRendererFeature inequality with invoker13.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_ScriptableRendererFeature_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker13.Invoke(default, o0, o1);
            invoker13.Invoke(default);
        }
        /// <summary>
        /// UniversalAdditionalCameraData conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_UniversalAdditionalCameraData_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// UniversalAdditionalCameraData equality, using invoker14.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_UniversalAdditionalCameraData_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker14.Invoke(default, o0, o1);
            invoker14.Invoke(default);
        }
        /// <summary>
        /// Its inequality counterpart, using invoker14.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_UniversalAdditionalCameraData_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker14.Invoke(default, o0, o1);
            invoker14.Invoke(default);
        }
        /// <summary>
        /// UniversalAdditionalLightData conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_UniversalAdditionalLightData_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// UniversalAdditionalLightData equality with invoker15.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_UniversalAdditionalLightData_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker15.Invoke(default, o0, o1);
            invoker15.Invoke(default);
        }
        /// <summary>
        /// UniversalAdditionalLightData inequality with invoker15.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_UniversalAdditionalLightData_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker15.Invoke(default, o0, o1);
            invoker15.Invoke(default);
        }
        /// <summary>
        /// UniversalRendererData conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_UniversalRendererData_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// UniversalRendererData equality, using invoker16.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_UniversalRendererData_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker16.Invoke(default, o0, o1);
            invoker16.Invoke(default);
        }
        /// <summary>
        /// UniversalRendererData inequality, using invoker16.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_Universal_UniversalRendererData_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker16.Invoke(default, o0, o1);
            invoker16.Invoke(default);
        }
        /// <summary>
        /// TimelinePreferences conversion. The method name drops the dotted-path prefix, which
        /// changes nothing in the body.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// TimelinePreferences equality with invoker17.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker17.Invoke(default, o0, o1);
            invoker17.Invoke(default);
        }
        /// <summary>
        /// TimelinePreferences inequality with invoker17.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker17.Invoke(default, o0, o1);
            invoker17.Invoke(default);
        }
        /// <summary>
        /// TimelineProjectSettings conversion stub.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// TimelineProjectSettings equality, using invoker18.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker18.Invoke(default, o0, o1);
            invoker18.Invoke(default);
        }
        /// <summary>
        /// TimelineProjectSettings inequality, using invoker18.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker18.Invoke(default, o0, o1);
            invoker18.Invoke(default);
        }
        /// <summary>
        /// AnimatorMessageListener conversion stub, still operating on a null UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            _ = (bool)o0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(default, o0);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// AnimatorMessageListener equality with invoker19, the highest number used.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 == o1;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker19.Invoke(default, o0, o1);
            invoker19.Invoke(default);
        }
        /// <summary>
        /// The last stub, inequality with invoker19. Any further entry would follow the same
        /// conversion, equality and inequality triple, each method marked [Preserve].
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            _ = o0 != o1;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker19.Invoke(default, o0, o1);
            invoker19.Invoke(default);
        }
    }
}
