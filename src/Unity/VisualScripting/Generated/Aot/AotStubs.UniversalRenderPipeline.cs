/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators, together with
 * the StaticFunctionInvoker instantiations that wrap them, referenced by compiled code under
 * method names tied to Universal Render Pipeline types. Every method is tagged Preserve so Unity's
 * code stripping keeps it, and every body follows the same two steps: it applies the operator
 * directly to null UnityEngine.Object locals, then builds an invoker over the matching signature
 * and calls Invoke with and without the operands. The methods share no state and need no call
 * order. Their value lies in the code they make the compiler reference, not in what they compute.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the RenderObjects conversion. Preserve keeps the method through stripping, and
        /// with it the bool conversion and the StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt; instantiation referenced in its body.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Experimental_Rendering_Universal_RenderObjects_op_Implicit()
        {
            // The operand is declared as UnityEngine.Object rather than as the type in the method
            // name, so the conversion bound below is the base-class operator.
            UnityEngine.Object arg0 = null;
            // Writing the cast in source is what puts a call to the conversion operator into the
            // compiled method. UnityEngine.Object's conversion reports whether the object exists,
            // so with arg0 null, result is false.
            bool result = (bool) arg0;
            // The type arguments give the operand type first and the return type last, matching
            // the conversion's signature. Creating this closed generic type in code makes the
            // compiler emit it for the UnityEngine.Object-to-bool shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is null because the conversion is static and has no target
            // instance. The operand follows as a typed argument.
            invoker0.Invoke(null, arg0); // (bool)arg0
            // This call passes only the null target, so the shorter Invoke call form is also
            // referenced for the same instantiation.
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Stub for RenderObjects equality. Both operands are typed UnityEngine.Object, so the ==
        /// bound here is UnityEngine.Object's operator, not anything declared on the named type.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Experimental_Rendering_Universal_RenderObjects_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // UnityEngine.Object's == treats two nulls as equal, so result is true here. What
            // matters is the operator call the expression compiles to, not the value.
            bool result = (arg0 == arg1);
            // Two operand types, then the return type. Every == and != stub in this class uses
            // this same instantiation, because all of them compare UnityEngine.Object pairs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target for the static operator, followed by both operands in declaration order.
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality counterpart of the stub above. It references UnityEngine.Object's != instead
        /// of ==.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Experimental_Rendering_Universal_RenderObjects_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal, so != gives false in this trace.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the CinemachineUniversalPixelPerfect name. Its body has the same
        /// shape as the RenderObjects conversion stub and binds the same UnityEngine.Object
        /// operator.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_CinemachineUniversalPixelPerfect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // With arg0 null, the conversion yields false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the CinemachineUniversalPixelPerfect name. The local types decide
        /// the binding, so this again references UnityEngine.Object's ==.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_CinemachineUniversalPixelPerfect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null evaluates to true.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the CinemachineUniversalPixelPerfect name, built on the
        /// three-type-argument invoker shared with the equality stubs.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_CinemachineUniversalPixelPerfect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null != null evaluates to false.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the Light2D name. Preserve is what keeps this otherwise
        /// uncalled-looking method, and the references inside it, through stripping.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_Light2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast targets UnityEngine.Object's implicit bool operator. Changing arg0's
            // declared type would change which operator gets referenced.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the Light2D name, pairing the direct == with an invoker over two
        /// UnityEngine.Object operands.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_Light2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so result is true.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the Light2D name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_Light2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so result is false.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the Renderer2DData name, using the two-type-argument invoker
        /// shape.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_Renderer2DData_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null reference converts to false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand is passed after the null target, mirroring the direct cast above.
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the Renderer2DData name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_Renderer2DData_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equal nulls give true.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the Renderer2DData name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_Renderer2DData_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equal nulls give false for !=.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the CompositeShadowCaster2D name. Like the other conversion stubs,
        /// it references the base UnityEngine.Object operator because of how arg0 is declared.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_CompositeShadowCaster2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // null converts to false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the CompositeShadowCaster2D name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_CompositeShadowCaster2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to true for the two null locals.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the CompositeShadowCaster2D name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_CompositeShadowCaster2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to false for the two null locals.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the ShadowCaster2D name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ShadowCaster2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Yields false for the null operand.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the ShadowCaster2D name, referencing UnityEngine.Object's == both
        /// directly and through the shared invoker instantiation.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ShadowCaster2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true, since both sides are null.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the ShadowCaster2D name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ShadowCaster2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false, since both sides are null.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the ShadowCasterGroup2D name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ShadowCasterGroup2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null operand converts to false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the ShadowCasterGroup2D name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ShadowCasterGroup2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null references compare equal: true.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the ShadowCasterGroup2D name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ShadowCasterGroup2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null references are not unequal: false.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the PostProcessData name. The generic arguments and both Invoke
        /// call forms are identical to every other conversion stub here.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_PostProcessData_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Converts the null reference, giving false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the PostProcessData name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_PostProcessData_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives true for two nulls.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the PostProcessData name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_PostProcessData_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives false for two nulls.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the UniversalRenderPipelineAsset name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_UniversalRenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null arg0 makes the conversion false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the UniversalRenderPipelineAsset name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_UniversalRenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true for the null pair.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the UniversalRenderPipelineAsset name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_UniversalRenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false for the null pair.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the UniversalRenderPipelineEditorResources name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_UniversalRenderPipelineEditorResources_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false for the null operand.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the UniversalRenderPipelineEditorResources name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_UniversalRenderPipelineEditorResources_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both null, so true.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the UniversalRenderPipelineEditorResources name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_UniversalRenderPipelineEditorResources_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both null, so false.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the XRSystemData name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_XRSystemData_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null arg0 converts to false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the XRSystemData name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_XRSystemData_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null compared with null gives true.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the XRSystemData name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_XRSystemData_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null compared with null gives false under !=.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the DecalProjector name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_DecalProjector_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null arg0 converts to false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the DecalProjector name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_DecalProjector_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Yields true for the null locals.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the DecalProjector name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_DecalProjector_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Yields false for the null locals.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the Bloom name. As with every stub, arg0's declared type fixes the
        /// operator to UnityEngine.Object's.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_Bloom_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null arg0 converts to false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the Bloom name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_Bloom_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null equals null: true.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the Bloom name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_Bloom_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null equals null, so != is false.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the ChannelMixer name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ChannelMixer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null operand gives false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the ChannelMixer name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ChannelMixer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The two null operands give true.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the ChannelMixer name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ChannelMixer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The two null operands give false.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the ChromaticAberration name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ChromaticAberration_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false, because arg0 is null.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the ChromaticAberration name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ChromaticAberration_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true, because both operands are null.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the ChromaticAberration name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ChromaticAberration_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false, because both operands are null.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the ColorAdjustments name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ColorAdjustments_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null operand converts to false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the ColorAdjustments name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ColorAdjustments_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so the comparison is true.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the ColorAdjustments name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ColorAdjustments_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so the comparison is false.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the ColorCurves name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ColorCurves_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null reference converts to false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the ColorCurves name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ColorCurves_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true for the null pair.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the ColorCurves name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ColorCurves_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false for the null pair.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the ColorLookup name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ColorLookup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // With a null operand, the conversion yields false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0); // (bool)arg0
            invoker0.Invoke(null); // (bool)arg0
        }
        /// <summary>
        /// Equality stub under the ColorLookup name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ColorLookup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls: true.
            bool result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 == arg1)
            invoker1.Invoke(null); // (arg0 == arg1)
        }
        /// <summary>
        /// Inequality stub under the ColorLookup name.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_ColorLookup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls: false.
            bool result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1); // (arg0 != arg1)
            invoker1.Invoke(null); // (arg0 != arg1)
        }
        /// <summary>
        /// Conversion stub under the DepthOfField name. It is the last stub in the class and
        /// follows the same cast, construct and double-Invoke sequence as the other conversion
        /// stubs.
        /// </summary>
        [ Preserve ]
        public static void UnityEngine_Rendering_Universal_DepthOfField_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null arg0 converts to false.
            bool result = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the operand, as in every conversion stub above.
            invoker0.Invoke(null, arg0); // (bool)arg0
            // The target-only call form is referenced for this instantiation too.
            invoker0.Invoke(null); // (bool)arg0
        }
    }
}
