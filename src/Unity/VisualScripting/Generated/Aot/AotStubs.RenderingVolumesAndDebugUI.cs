/*
 * Forces Unity object operators and matching generic invoker types into ahead-of-time compiled
 * builds by naming them from static methods that Unity's code stripping is told to keep. Each
 * method starts from null UnityEngine.Object values and applies one operator to them: the implicit
 * bool conversion, == or !=. It then constructs a StaticFunctionInvoker closed over that
 * operator's parameter and result types and calls two of its Invoke overloads. Whatever rendering
 * or debug UI type a method's name mentions, its body works only on UnityEngine.Object, so stubs
 * of the same operator kind are identical. The methods share no state and need no call order.
 */
using UnityEngine;
using UnityEngine.Rendering;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/* UnityEngine.Object */
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeReferenceVolumeProfile_op_Implicit()
		{
			// The default of a reference type is null, so ins is null. The stub needs no live
			// object, because only the references to the operator and the generic types matter,
			// not the values they produce.
			var ins = default(UnityEngine.Object);
			// The cast calls UnityEngine.Object's implicit bool operator, which is true only for
			// an object that exists and has not been destroyed. With ins null, o1 is false. The
			// result goes into a local because a bare cast is not a valid C# statement.
			var o1 = (bool)ins;
			// The type arguments mirror the operator's signature: one Object parameter and a bool
			// result. Passing default as the delegate still names the closed type
			// StaticFunctionInvoker<UnityEngine.Object, bool> in code, which an ahead-of-time
			// compiler needs before it can generate that instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Two Invoke overloads are referenced here. One takes the null first argument plus a
			// typed Object argument, the other takes the first argument alone, so each overload is
			// compiled for this instantiation.
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the == operator with the three-type-argument invoker shape that every equality
		/// and inequality stub below repeats.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeReferenceVolumeProfile_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			// The right operand is declared with an explicit type rather than var; both forms give
			// a null UnityEngine.Object.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// Unity's == overload treats a destroyed object as equal to null. With ins and p0 both
			// null, o2 is true. As with the cast, an equality expression cannot stand alone as a
			// statement, so it is assigned.
			var o2 = ins == p0;
			// The type arguments follow the operator's declaration order: left operand, right
			// operand, then the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The typed overload takes both operands in left-then-right order, after the null
			// first argument.
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Matches the equality stub line for line except for the operator, so an edit to one
		/// usually belongs in the other as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeReferenceVolumeProfile_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// With both operands null, != gives false, the negation of the true traced for ==.
			var o2 = ins != p0;
			// Names the same closed generic type as the equality stub. A closed generic type is
			// one type wherever it is written, so the repetition adds no new instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as the first implicit-conversion stub. The name mentions a different rendering
		/// type, but the code still converts a UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeTouchupVolume_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			// Null in, false out, exactly as traced for the first conversion stub.
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on two null UnityEngine.Object values again gives true; only the method name
		/// sets it apart from the earlier equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeTouchupVolume_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Preserve attribute marks the method for Unity's managed code stripping to keep, and
		/// keeping the method keeps every type and operator its body names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeTouchupVolume_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			// Same two-Object, bool instantiation as every equality and inequality stub in the
			// class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for ProbeVolume; its operand type is still UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeVolume_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			// This overload is passed only null, so no operand value reaches it.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub whose result for the two null operands is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeVolume_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub whose result for the two null operands is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeVolume_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for ProbeVolumePerSceneData, identical in body to the ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeVolumePerSceneData_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Swapping ins and p0 would not change its result, since two nulls compare
		/// equal either way.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeVolumePerSceneData_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same operands and invoker type as the equality stub just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_ProbeVolumePerSceneData_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for LensFlareComponentSRP. The cast it makes is on
		/// UnityEngine.Object, so o1 is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_LensFlareComponentSRP_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the LensFlareComponentSRP name. The invoker is constructed after the
		/// operator is applied, but that order does not change what is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_LensFlareComponentSRP_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; o2 is false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_LensFlareComponentSRP_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for LensFlareDataSRP, with the same null-to-false trace as every
		/// conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_LensFlareDataSRP_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both Invoke calls reuse the one invoker instance built on the line before
		/// them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_LensFlareDataSRP_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub following the same three steps as the rest: operator, then invoker, then
		/// both Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_LensFlareDataSRP_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for RenderPipelineResources. Its invoker has two type arguments,
		/// one fewer than the comparison stubs, because the conversion takes a single operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineResources_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineResources_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineResources_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for SceneRenderPipeline, operating on UnityEngine.Object like all
		/// the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SceneRenderPipeline_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SceneRenderPipeline_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SceneRenderPipeline_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for Volume. A live, undestroyed object would make o1 true, but
		/// here ins is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_Volume_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Under Unity's overload, a destroyed object compared with null would also
		/// give true, though both operands here are simply null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_Volume_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_Volume_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for VolumeComponent, with the same body as the first conversion
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_VolumeComponent_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_VolumeComponent_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub named for VolumeComponent; the right operand p0 is declared with its
		/// type spelled out, as in every comparison stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_VolumeComponent_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for VolumeProfile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_VolumeProfile_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_VolumeProfile_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub named for VolumeProfile, false for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_VolumeProfile_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the names mention debug UI handler types, yet the bodies are unchanged: the
		/// same UnityEngine.Object operators and the same invoker instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerBitField_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerBitField_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerBitField_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for DebugUIHandlerButton, null converting to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerButton_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerButton_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerButton_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for DebugUIHandlerCanvas.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerCanvas_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerCanvas_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerCanvas_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for DebugUIHandlerColor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerColor_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerColor_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerColor_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for DebugUIHandlerContainer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerContainer_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerContainer_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerContainer_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for DebugUIHandlerEnumField.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerEnumField_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerEnumField_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerEnumField_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for DebugUIHandlerEnumHistory.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerEnumHistory_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerEnumHistory_op_Equality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins == p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerEnumHistory_op_Inequality()
		{
			var ins = default(UnityEngine.Object);
			UnityEngine.Object p0 = default(UnityEngine.Object);
			var o2 = ins != p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for DebugUIHandlerFloatField, with the same null-to-false trace.
		/// Its invoker type is the one already named by every conversion stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerFloatField_op_Implicit()
		{
			var ins = default(UnityEngine.Object);
			var o1 = (bool)ins;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, ins);
			// As in each stub, the single-argument overload ends the method, and the method
			// returns nothing.
			invoker.Invoke(null);
		}
	}
}
