/*
 * Declares stub methods that exercise UnityEngine.Object's implicit bool conversion and its == and
 * != operators. Each stub also builds a StaticFunctionInvoker whose generic arguments match that
 * operator's signature, so ahead-of-time compilation has concrete code for both the operator call
 * and the invoker instantiation. Every method carries [Preserve], so Unity's code stripping keeps
 * it, and through it the operators and invoker types its body refers to. The stubs share no state
 * and need no call order, because each one builds its own locals and its own invoker. A
 * Cinemachine type name appears in each method name, but every body works on UnityEngine.Object
 * only.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// ### INTERNAL ###
	/// Stubs necessary to ensure that all required methods are generated for AOT platforms.
	/// </summary>
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub. It compares two UnityEngine.Object references with != and then builds
		/// an invoker typed as two Object inputs with a Boolean output. Together these put the
		/// operator and that generic instantiation into preserved code. Removing [Preserve] would
		/// let stripping drop the method and everything only it refers to.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality() {
			// Both operands are default, which is null for a reference type. The stub only needs
			// the call to be compiled, not to compare real objects.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With both operands null, UnityEngine.Object's != treats them as equal, so result
			// here is false.
			var result = arg0 != arg1;
			// The type arguments list the parameters first and the return type last, mirroring the
			// operator's (Object, Object) to Boolean shape. Reordering them would name a different
			// instantiation from the one the operator needs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null because the operator is static. The two operands follow in the
			// same order as the operator's parameters.
			invoker.Invoke(null, arg0, arg1);
			// This call passes only the target, so it refers to a second Invoke call form on the
			// same instantiation. Both call shapes end up in compiled code.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the implicit bool operator. It takes one operand, so its invoker has
		/// two type arguments, an Object input and a Boolean result, instead of the three used by
		/// the comparison stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Assigning an Object to a declared bool is what makes the compiler insert
			// UnityEngine.Object's implicit conversion. With arg0 null, the converted value is
			// false.
			bool result = arg0;
			// The generic arguments follow the conversion's signature, Object in and Boolean out.
			// They must stay in step with the one-operand Invoke call below.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// One operand after the null static target, matching the invoker's single input type.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub with the same layout as the inequality one, but through ==. Two null
		/// operands compare equal, so result is true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The result type is inferred as bool from the operator's return type. No explicit
			// type is needed here, unlike in the conversion stubs.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The operands are passed in the same order as in the == expression above.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Three stubs for this name, conversion, equality and inequality, repeating the pattern of
		/// the HardLookAt group above.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// This line must stay typed as bool. Writing var would infer UnityEngine.Object, no
			// conversion would be compiled, and the stub would lose its purpose.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both null, so == yields true; only the operator call matters, not the value.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both null, so != yields false.
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// POV group: same three operator stubs, again typed on UnityEngine.Object rather than on
		/// the type in the name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// A null Object converts to false, the same outcome as in every other conversion stub
			// here.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Equality over two default references, giving true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SameAsFollowTarget group: conversion, equality and inequality, with identical bodies to
		/// the groups above apart from the method names.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Implicit conversion to bool, compiled because the target local is declared as bool.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// == on two nulls, which evaluates to true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TrackedDolly group of three stubs. When copying this pattern for another name, keep the
		/// [Preserve] attribute on each method.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// The declared bool type makes the compiler call the Object conversion operator.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Equality over nulls, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Transposer group. The bodies match the earlier groups, so a change to the invoker's
		/// generic arguments has to be made in every copy to stay consistent.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Conversion of a null reference, false.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// == over two nulls, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BlenderSettings group, with the same operator set and the same UnityEngine.Object
		/// parameter types.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Implicit bool conversion of a null Object, false.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both operands null, so == gives true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both operands null, so != gives false.
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ComponentBase group: conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Declaring the local as bool is what triggers the conversion operator.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Equality on two null references, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Extension group, with the same three operator stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Null converts to false through the implicit operator.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// == on nulls, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PathBase group: conversion, equality and inequality, each with its own invoker instance.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Conversion from a null reference yields false.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two nulls compare equal, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VirtualCameraBase group of three stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// The implicit conversion is applied because the local is typed bool.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// == over two null operands, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// NoiseSettings group: the same three stubs, with bodies typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Null converts to false.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Equality on nulls, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalSourceAsset group of conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Implicit bool conversion of a null Object, false.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// == on two nulls gives true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// InputProvider group of three stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Typed as bool so the conversion operator is compiled.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Equality over null operands, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TriggerAction group: the same operator set as the groups above.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Null reference converts to false.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// == over nulls, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GroupWeightManipulator group of conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Conversion of null yields false.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two nulls are equal, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CollisionImpulseSource group, with the same three stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// The declared bool type forces the implicit conversion.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// == on nulls, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FixedSignal group of conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Null converts to false.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Equality over two nulls, true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ImpulseListener stubs, following the same conversion-then-equality layout as the groups
		/// above.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// Implicit conversion of a null Object gives false.
			bool result = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// == on two null operands evaluates to true.
			var result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			// The operand-free Invoke form is referenced on the three-type-argument instantiation,
			// as in the other equality stubs.
			invoker.Invoke(null);
		}
	}
}
