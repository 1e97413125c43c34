using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
		{
			// The declared type is what matters here. If these locals were declared as object, the
			// comparison below would compile to reference inequality and Unity's operator would no
			// longer be referenced.
			UnityEngine.Object Arg0 = null;
			// Null is enough for both operands. The compiler only needs the declared types to
			// choose the operator and the invoker instantiation, and the values do not affect what
			// it generates.
			UnityEngine.Object Arg1 = null;
			// A bare comparison is not a valid C# statement, so the result goes into a local that
			// nothing reads. Because both operands are declared as UnityEngine.Object, this binds
			// to Unity's overloaded inequality operator and not to plain reference comparison.
			// Unity's overload treats a destroyed engine object as equal to null.
			var o0 = Arg0 != Arg1;
			// Across these stubs the invoker appears in two forms only: with (Object, Object,
			// Boolean) in the 38 equality and inequality stubs, and with (Object, Boolean) in the
			// 19 implicit-conversion stubs. That makes 57 methods and just two generic
			// instantiations. Each generic argument list must match the operator's own signature,
			// so a comparison needs two Object parameters and a Boolean result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// This call references the two-operand call shape on this instantiation, so its code
			// is generated as well. The leading null fills the first parameter, and its value has
			// no bearing on what gets compiled.
			i0.Invoke(null, Arg0, Arg1);
			// The call with no operands references a second call shape on the same instantiation.
			// Keeping both lines lets both shapes be compiled for (Object, Object, Boolean).
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Implicit()
		{
			// Declared as UnityEngine.Object so that the cast below resolves to that type's
			// conversion operator. A local typed as object could not be cast to bool this way
			// without an unboxing conversion, which is a different operation.
			UnityEngine.Object Arg0 = null;
			// The explicit cast calls the user-defined implicit conversion from UnityEngine.Object
			// to bool, which is the operator a truth test on an engine object uses. In Unity it
			// gives false both for null and for a destroyed object, so it is not the same as a
			// reference null check. The result is discarded.
			var o0 = (System.Boolean)Arg0;
			// There are two generic arguments here: one operand and the Boolean result, matching
			// the conversion's signature of Object to bool. This is a different instantiation from
			// the comparison stubs, so it has to be referenced on its own.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// Only one operand follows the leading null because the conversion takes a single
			// argument. Passing two would not match this instantiation's call shape.
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Equality()
		{
			// The operands are typed as UnityEngine.Object, not as the component named in the
			// method. As a result, the body of each equality stub is the same whatever component
			// its name mentions.
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// This binds to UnityEngine.Object's overloaded equality operator. Under Unity's
			// rules, two null operands compare equal, and so do a null and a destroyed object.
			var o0 = Arg0 == Arg1;
			// This is the same (Object, Object, Boolean) instantiation as the inequality stubs.
			// Equality and inequality share one invoker shape because their signatures are
			// identical and differ only in the operator referenced on the line above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The cast again targets bool specifically. Casting to a nullable or another type
			// would reference a different conversion, or none at all.
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Operand order has no effect on what is generated. Swapping Arg0 and Arg1 references
			// the same operator with the same signature.
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			// The generic arguments must be written exactly as in the other comparison stubs.
			// Putting a component type in place of UnityEngine.Object would name a different
			// instantiation from the one these stubs reference.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The conversion is referenced directly here and also through the invoker below. Both
			// the operator itself and the invoker instantiation must appear in compiled code.
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			// The three type arguments follow the order operand, operand, result. Reordering them
			// would not compile against the two Object operands passed below.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The discarded local o0 keeps the conversion as a statement. A cast expression on its
			// own is not a valid C# statement.
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			// The invoker is built per stub rather than shared, so each method references the
			// instantiation independently of the others.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			// The two-argument form of the invoker is used here, with one operand and a Boolean
			// result, because the conversion takes one parameter.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// This inequality is a separate user-defined operator from equality. Referencing only
			// == would not pull in !=, and that is why a separate stub exists for each.
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			// Both the one-operand call and the no-operand call are referenced, matching the
			// pattern used for comparisons, so each call shape is compiled for the (Object,
			// Boolean) instantiation.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// The result type of Unity's equality operator is bool. That is why Boolean is the
			// last generic argument of the invoker below.
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// Arg0 carries no value to convert. Only its declared type selects the operator, and
			// null has no effect on what is generated.
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Equality is referenced here with two locals of the same declared type. A mixed pair,
			// such as Object and a derived component, would still bind to the same
			// UnityEngine.Object operator.
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The component named in this method does not appear in its body. Only the method name
			// ties the stub to it, and the conversion referenced is UnityEngine.Object's.
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// These are the same operands and the same operator as every other inequality stub, so
			// the generated code for this instantiation is shared with them.
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The cast result is a plain bool. The engine object is not read beyond its null or
			// destroyed state when the conversion runs.
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var o0 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0, Arg1);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// This implicit-conversion stub pairs with the equality stub that follows. Both use
			// UnityEngine.Object operands and a Boolean result, like the others in this class.
			var o0 = (System.Boolean)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			i0.Invoke(null, Arg0);
			i0.Invoke(null);
		}
		///<summary>Since this method is never called, it only exists to make sure AOT generates all the code needed
		///for these lambda expressions. This is needed since reflection is used to get variables that are lambda expressions and
		///without these the AOT compiler is not aware of what is needed for types only used with reflection.</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
	// The statements match the earlier equality stubs one for one. The operands are
	// UnityEngine.Object, the comparison result is discarded, and the (Object, Object, Boolean)
	// invoker is referenced with both call shapes.
	UnityEngine.Object Arg0 = null;
	UnityEngine.Object Arg1 = null;
	var o0 = Arg0 == Arg1;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
	// Both operands follow the leading null, matching the two-parameter signature of the equality
	// operator.
	i0.Invoke(null, Arg0, Arg1);
	// The no-operand call references the remaining call shape on this instantiation, as in every
	// other stub.
	i0.Invoke(null);
		}
	}
}
