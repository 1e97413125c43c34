/*
 * Keeps Unity object operators and matching Visual Scripting invoker types in compiled code for
 * Timeline signal and track types, Visual Scripting state assets and Cinemachine components, by
 * writing code that uses them. Each method declares one or two locals typed as UnityEngine.Object
 * and sets them from the default of a concrete type, which is null for these reference types. It
 * then applies the bool conversion, == or != to those locals. After that it builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke
 * twice. The methods share no state, need no call order and return nothing.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
#pragma warning disable 219
#pragma warning disable 414

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The [Preserve] attribute from UnityEngine.Scripting stops Unity's managed code stripping
		/// from removing this method, so the operator use and the generic instantiation inside it
		/// stay in the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			// Typing the local as UnityEngine.Object rather than SignalAsset makes the != below
			// bind to UnityEngine.Object's operator, which is the overload the invoker's type
			// arguments describe.
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.SignalAsset);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.SignalAsset);
			// Both operands are null, so the comparison only has to compile and run without
			// effect; op_0 is never read.
			var op_0 = data_0 != data_1;

			// The three type arguments mirror the operator: two UnityEngine.Object operands and a
			// bool result. The constructor is given null rather than any method description.
			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null stands in the target position, since a static operator has no
			// instance; the two operands follow it.
			func_0.Invoke(null, data_0, data_1);
			// The target-only overload is called as well, so both Invoke call shapes appear in the
			// method body.
			func_0.Invoke(null);
		}

		/// <summary>
		/// Stubs for one type come as a set of three: the bool conversion, ==, then !=, each paired
		/// with a matching invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.SignalEmitter);
			// The (bool) cast runs UnityEngine.Object's implicit conversion to bool, which gives
			// false for a null reference such as data_0.
			var op_0 = (bool)data_0;

			// Only two type arguments are needed here, one operand and the bool result, because
			// the conversion takes a single value.
			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Just data_0 follows the null target, matching the single-operand signature declared
			// above.
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.SignalEmitter);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.SignalEmitter);
			// With both locals null, UnityEngine.Object's == gives true; as in every stub, the
			// value is discarded.
			var op_0 = data_0 == data_1;

			// This is the same closed generic type that the inequality stubs build, since == and
			// != share a two-operand bool signature.
			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			// The argument-less call mirrors the one in the != stubs, keeping the two operator
			// kinds symmetric.
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			// The concrete SignalEmitter type only picks the default value; the static type, and
			// so the chosen operator, stays UnityEngine.Object.
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.SignalEmitter);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.SignalEmitter);
			// != on two nulls gives false here, the inverse of the == stub just above.
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		/// <summary>
		/// Adding another UnityEngine.Object type means copying this set of three methods, changing
		/// the type in each method name and each default expression.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.SignalReceiver);
			// The conversion is written as an explicit cast so the compiler has to emit a call to
			// the implicit bool operator.
			var op_0 = (bool)data_0;

			// The same single-operand instantiation recurs in every _op_Implicit method in this
			// class.
			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			// Two separate locals are declared, though both hold null, so the operator is called
			// with two distinct variables.
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.SignalReceiver);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.SignalReceiver);
			// The result lands in op_0, an assigned local that nothing reads.
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			// For SignalReceiver the inequality stub closes the set; the invoker that follows
			// matches the one in the == stub.
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.SignalReceiver);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.SignalReceiver);
			var op_0 = data_0 != data_1;

			// Passing null to the constructor creates the invoker without binding it to any
			// reflected member.
			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			// SignalTrack gets the same treatment; the default value of this track type is null
			// like the others.
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.SignalTrack);
			// Reading data_0 as bool here goes through UnityEngine.Object, not through anything
			// declared on SignalTrack.
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.SignalTrack);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.SignalTrack);
			// == with both sides null; only the presence of the call in the body matters.
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.SignalTrack);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.SignalTrack);
			// This != stub for SignalTrack follows the shape of the first method in the class
			// exactly.
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			// GroupTrack starts a new set, typed through UnityEngine.Object like the Signal types.
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.GroupTrack);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			// The target-only Invoke follows the operand call in each stub; the two calls are
			// independent of each other.
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.GroupTrack);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.GroupTrack);
			// Equality for GroupTrack: both locals are null.
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.GroupTrack);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.GroupTrack);
			var op_0 = data_0 != data_1;

			// The invoker instantiation does not mention GroupTrack; only the operands' default
			// values carry the concrete type.
			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			// PlayableTrack's default is null, so the cast below yields false.
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.PlayableTrack);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.PlayableTrack);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.PlayableTrack);
			// The same null-to-null == comparison as every other equality stub.
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object data_0 = default(UnityEngine.Timeline.PlayableTrack);
			UnityEngine.Object data_1 = default(UnityEngine.Timeline.PlayableTrack);
			var op_0 = data_0 != data_1;

			// The invoker argument lists match the (UnityEngine.Object, UnityEngine.Object) to
			// bool shape used by the operator above.
			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			// StateGraphAsset is written with its full namespace even though Unity.VisualScripting
			// is imported, in line with every other type name here.
			UnityEngine.Object data_0 = default(Unity.VisualScripting.StateGraphAsset);
			// The bool conversion on a null StateGraphAsset reference is false.
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object data_0 = default(Unity.VisualScripting.StateGraphAsset);
			UnityEngine.Object data_1 = default(Unity.VisualScripting.StateGraphAsset);
			// == on null operands typed as UnityEngine.Object gives true.
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object data_0 = default(Unity.VisualScripting.StateGraphAsset);
			UnityEngine.Object data_1 = default(Unity.VisualScripting.StateGraphAsset);
			var op_0 = data_0 != data_1;

			// The operand call and the target-only call share one invoker instance, func_0.
			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			// StateMachine is set from its default as well, so data_0 is null before the cast.
			UnityEngine.Object data_0 = default(Unity.VisualScripting.StateMachine);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object data_0 = default(Unity.VisualScripting.StateMachine);
			UnityEngine.Object data_1 = default(Unity.VisualScripting.StateMachine);
			// The result is kept in op_0 only so the expression is a full statement.
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object data_0 = default(Unity.VisualScripting.StateMachine);
			UnityEngine.Object data_1 = default(Unity.VisualScripting.StateMachine);
			var op_0 = data_0 != data_1;

			// The same two-operand invoker serves this != stub as it does the == stub before it.
			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineCameraOffset_op_Implicit()
		{
			// The global:: prefix resolves CinemachineCameraOffset from the root namespace, so no
			// same-named type under Unity.VisualScripting.Generated.Aot can capture the name.
			UnityEngine.Object data_0 = default(global::CinemachineCameraOffset);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineCameraOffset_op_Equality()
		{
			UnityEngine.Object data_0 = default(global::CinemachineCameraOffset);
			UnityEngine.Object data_1 = default(global::CinemachineCameraOffset);
			// Two null CinemachineCameraOffset defaults compared through UnityEngine.Object's ==.
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineCameraOffset_op_Inequality()
		{
			UnityEngine.Object data_0 = default(global::CinemachineCameraOffset);
			UnityEngine.Object data_1 = default(global::CinemachineCameraOffset);
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineRecomposer_op_Implicit()
		{
			// CinemachineRecomposer is also looked up from the global namespace, unlike the types
			// qualified with Cinemachine below.
			UnityEngine.Object data_0 = default(global::CinemachineRecomposer);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineRecomposer_op_Equality()
		{
			UnityEngine.Object data_0 = default(global::CinemachineRecomposer);
			UnityEngine.Object data_1 = default(global::CinemachineRecomposer);
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineRecomposer_op_Inequality()
		{
			UnityEngine.Object data_0 = default(global::CinemachineRecomposer);
			UnityEngine.Object data_1 = default(global::CinemachineRecomposer);
			// != on the two null CinemachineRecomposer locals gives false.
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTouchInputMapper_op_Implicit()
		{
			// CinemachineTouchInputMapper follows the root-namespace pattern; its default is null.
			UnityEngine.Object data_0 = default(global::CinemachineTouchInputMapper);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			// Calling Invoke with only the null target relies on the invoker accepting the target
			// alone.
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTouchInputMapper_op_Equality()
		{
			UnityEngine.Object data_0 = default(global::CinemachineTouchInputMapper);
			UnityEngine.Object data_1 = default(global::CinemachineTouchInputMapper);
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTouchInputMapper_op_Inequality()
		{
			UnityEngine.Object data_0 = default(global::CinemachineTouchInputMapper);
			UnityEngine.Object data_1 = default(global::CinemachineTouchInputMapper);
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineShot_op_Implicit()
		{
			// CinemachineShot, a root-namespace type, starts the same three-stub set.
			UnityEngine.Object data_0 = default(global::CinemachineShot);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineShot_op_Equality()
		{
			UnityEngine.Object data_0 = default(global::CinemachineShot);
			UnityEngine.Object data_1 = default(global::CinemachineShot);
			// Equality on two null CinemachineShot locals.
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineShot_op_Inequality()
		{
			UnityEngine.Object data_0 = default(global::CinemachineShot);
			UnityEngine.Object data_1 = default(global::CinemachineShot);
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTrack_op_Implicit()
		{
			// CinemachineTrack is the last global:: type; the remaining types are qualified with
			// the Cinemachine namespace.
			UnityEngine.Object data_0 = default(global::CinemachineTrack);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTrack_op_Equality()
		{
			UnityEngine.Object data_0 = default(global::CinemachineTrack);
			UnityEngine.Object data_1 = default(global::CinemachineTrack);
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTrack_op_Inequality()
		{
			UnityEngine.Object data_0 = default(global::CinemachineTrack);
			UnityEngine.Object data_1 = default(global::CinemachineTrack);
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
		{
			// From here on, types live in the Cinemachine namespace and are named with it in full,
			// so the method names gain a Cinemachine_ prefix.
			UnityEngine.Object data_0 = default(Cinemachine.Cinemachine3rdPersonAim);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.Cinemachine3rdPersonAim);
			UnityEngine.Object data_1 = default(Cinemachine.Cinemachine3rdPersonAim);
			// == on two null Cinemachine3rdPersonAim locals gives true.
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.Cinemachine3rdPersonAim);
			UnityEngine.Object data_1 = default(Cinemachine.Cinemachine3rdPersonAim);
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
		{
			// CinemachineBlendListCamera enters through UnityEngine.Object like every other type
			// here.
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineBlendListCamera);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineBlendListCamera);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineBlendListCamera);
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineBlendListCamera);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineBlendListCamera);
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Implicit()
		{
			// The CinemachineBrain set follows the same shape; a null brain converts to false.
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineBrain);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Equality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineBrain);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineBrain);
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Inequality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineBrain);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineBrain);
			// != on the two null CinemachineBrain locals, followed by the shared two-operand
			// invoker.
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Implicit()
		{
			// CinemachineClearShot's default is null before the conversion.
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineClearShot);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Equality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineClearShot);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineClearShot);
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Inequality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineClearShot);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineClearShot);
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Implicit()
		{
			// CinemachineCollider begins another three-method set.
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineCollider);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Equality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineCollider);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineCollider);
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Inequality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineCollider);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineCollider);
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Implicit()
		{
			// CinemachineConfiner and CinemachineConfiner2D are separate types, so each gets its
			// own stubs.
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineConfiner);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Equality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineConfiner);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineConfiner);
			var op_0 = data_0 == data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Inequality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineConfiner);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineConfiner);
			var op_0 = data_0 != data_1;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
		{
			// The CinemachineConfiner2D set has a conversion stub and an equality stub and no
			// inequality stub.
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineConfiner2D);
			var op_0 = (bool)data_0;

			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0);
			func_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Equality()
		{
			UnityEngine.Object data_0 = default(Cinemachine.CinemachineConfiner2D);
			UnityEngine.Object data_1 = default(Cinemachine.CinemachineConfiner2D);
			// Two null CinemachineConfiner2D locals compared with UnityEngine.Object's ==, which
			// gives true.
			var op_0 = data_0 == data_1;

			// The invoker here matches the two-operand bool signature used by every == and != stub
			// in the class.
			var func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, data_0, data_1);
			func_0.Invoke(null);
		}
	}
}
