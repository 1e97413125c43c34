/*
 * Keeps a fixed set of operators and generic invoker shapes referenced so they survive code
 * stripping and ahead-of-time compilation in a Unity build. Each method is public, static and
 * marked [Preserve], and returns nothing. Each one evaluates an operator on UnityEngine.Object
 * values, builds a StaticFunctionInvoker closed over the operand and result types, then calls its
 * Invoke twice. The methods share no state, need no call order and keep none of their results.
 * Most names come in groups of three (bool conversion, equality, inequality) with identical
 * bodies; the first name has only equality and inequality.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine.Scripting;


#pragma warning disable 105

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripper to keep this method, and with it
		/// everything its body references, even when nothing in the build calls it. The body is
		/// what matters: the operator expression and the invoker type it names are what stay
		/// compiled.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerValueTuple_op_Equality()
		{
			// Both operands are null references of type UnityEngine.Object, since default of a
			// reference type is null. Their values are never read back, so no real object is
			// needed.
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			// Both operands are declared as UnityEngine.Object, so overload resolution picks
			// UnityEngine.Object's == operator rather than one on the type named in the method.
			// With two nulls it yields true, which the discard drops. A bare comparison without
			// the discard would not compile as a statement.
			_ = p0 == p1;
			// Names the closed generic type StaticFunctionInvoker<UnityEngine.Object,
			// UnityEngine.Object, bool>, which matches a static operator over two objects
			// returning bool. The MethodInfo argument is null because it is default of a reference
			// type.
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Passes null as the target, as a static function has no instance, followed by both
			// operands. This references Invoke with a target and two separate arguments.
			m.Invoke(null, p0, p1);
			// Calling Invoke again with only the target references that second call shape too.
			// Dropping either line would drop the reference it holds.
			m.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub with != in place of ==. With the two null operands,
		/// UnityEngine.Object's != evaluates to false, and the same three-type invoker is named
		/// again.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerValueTuple_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		/// <summary>
		/// Single-operand stub: it exercises the conversion from UnityEngine.Object to bool. It
		/// also names the two-type invoker shape, which is a distinct closed generic from the
		/// three-type one and so needs its own reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVBox_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// The cast syntax applies UnityEngine.Object's bool conversion, which is false for a
			// null or destroyed object, so here it yields false.
			_ = (bool)p0;
			// StaticFunctionInvoker<UnityEngine.Object, bool> has one parameter and a bool result,
			// matching the conversion evaluated just above.
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Same null-target pattern as the binary stubs, but with a single operand passed.
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVBox_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVBox_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		/// <summary>
		/// From here on each group repeats the VBox triple line for line: bool conversion,
		/// equality, inequality. Only the method name changes, so the compiled references are the
		/// same across groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVector2_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVector2_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVector2_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVector3_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVector3_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVector3_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVector4_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVector4_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerVector4_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerWidget_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// If p0 pointed at a live object the conversion would give true; the null default
			// gives false, and the value is unused either way.
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerWidget_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_DebugUIHandlerWidget_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		/// <summary>
		/// The UIFoldout triple has the same bodies. Nothing inside a body depends on its method
		/// name, so renaming a stub leaves what it references unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_UI_UIFoldout_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_UIFoldout_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_UI_UIFoldout_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		/// <summary>
		/// The Cinemachine-prefixed stubs follow. Their bodies still touch only UnityEngine.Object
		/// and StaticFunctionInvoker, so the type in each name is never referenced by these
		/// methods.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			// UnityEngine.Object's equality treats a destroyed object as equal to null. So two
			// nulls, or a null and a destroyed object, compare equal, and two live objects compare
			// by identity.
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		/// <summary>
		/// RenderGraphViewer has no namespace prefix in its name, unlike the other groups, yet its
		/// three stubs carry the same bodies as the VBox group.
		/// </summary>
		[Preserve]
		public static void RenderGraphViewer_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void RenderGraphViewer_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void RenderGraphViewer_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		/// <summary>
		/// Every group references the same operators and the same two invoker types. Removing any
		/// one group still leaves those references held by the remaining methods.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			// m is a local that goes out of scope when the method returns, so no invoker outlives
			// the call and nothing is shared between stubs.
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			// The inequality here evaluates to false for the two null operands, exactly as in
			// every earlier inequality stub.
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		/// <summary>
		/// The last triple closes the class. Like every stub here, its three methods can be called
		/// in any order, or not at all, without affecting the others.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			_ = (bool)p0;
			var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0);
			m.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 == p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object), p1 = default(UnityEngine.Object);
			_ = p0 != p1;
			var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
	}
}
