/*
 * Holds static methods whose bodies only reference code and compute nothing that is kept. Each one
 * builds default, hence null, UnityEngine.Object values, applies UnityEngine.Object's ==, != or
 * implicit bool conversion to them, and discards the result. It then constructs a
 * StaticFunctionInvoker with matching type arguments and a null MethodInfo, and calls two of its
 * Invoke overloads. Every method carries UnityEngine.Scripting.Preserve, which tells Unity's
 * managed code stripping to keep the method, so the operators and invoker instantiations it
 * mentions stay referenced in a build. The methods share no state, need no call order and return
 * nothing. Names pair a type with op_Implicit, op_Equality or op_Inequality, yet bodies with the
 * same suffix are identical because the operand type is UnityEngine.Object throughout.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions FloatField, but both operands are UnityEngine.Object. This method
        /// therefore references UnityEngine.Object's == operator and a two-input, bool-returning
        /// invoker. It is only meant to exist, not to produce a value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerFloatField_op_Equality()
        {
            // The default of a reference type is null, so both operands are null here. No real
            // object has to be created or loaded for the reference to exist.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A bare comparison is not a valid C# statement, so assigning it to the discard _ lets
            // the expression stand alone. With both sides null, UnityEngine.Object's overloaded ==
            // yields true.
            _ = arg0 == arg1;
            // The type arguments give two UnityEngine.Object inputs and a bool result, matching
            // the == just used. The MethodInfo passed in is null, so no particular reflected
            // method is supplied.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This overload takes a leading UnityEngine.Object followed by the two operands, three
            // arguments in all. Passing defaults is enough to reference it.
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            // A second Invoke overload, taking only the leading argument, is referenced as well,
            // so both of these entry points of the instantiation are used.
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Same shape as the equality method above but applies !=. With two null operands,
        /// UnityEngine.Object's != gives false. The invoker instantiation is the same one with
        /// three type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerFloatField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// References UnityEngine.Object's implicit conversion to bool together with a one-input
        /// invoker. The Foldout in the name plays no part, since the operand is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerFoldout_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast calls UnityEngine.Object's implicit bool operator, which returns false on
            // null. The discard again turns the expression into a statement.
            _ = (bool)arg0;
            // Two type arguments here, one input and the bool result, so this is a different
            // instantiation from the one the equality and inequality methods use.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // With one operand, this call passes two arguments: the leading default and arg0.
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The Foldout equality body matches the FloatField one. The == on two nulls again yields
        /// true, and the same invoker instantiation is referenced once more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerFoldout_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Applies != to two nulls, giving false, then constructs the two-input bool invoker and
        /// references both of its Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerFoldout_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// For the Group name, the same bool conversion is referenced. arg0 is null, so (bool)arg0
        /// is false. The one-input invoker is then built from a null MethodInfo before both Invoke
        /// overloads are called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Reads no fields and writes none. It only mentions UnityEngine.Object's == and the
        /// invoker whose type arguments are UnityEngine.Object, UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Mirrors the Group equality method with != in place of ==. For null against null this
        /// operator answers false, the negation of the true that == gives.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The first Invoke here passes two arguments and the second passes one. Each is one fewer
        /// than in the equality methods, because this invoker has a single input type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerHBox_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Preserve keeps this method in a stripped build, and through its body the == operator and
        /// invoker instantiation it names. The HBox in the method name does not reach the code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerHBox_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality counterpart for HBox. Every value passed is a default, so arg0, arg1 and the
        /// leading Invoke argument are all null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerHBox_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Conversion variant for the IndirectFloatField name. Because the operand is
        /// UnityEngine.Object, the implicit bool operator referenced is the one that type declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerIndirectFloatField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Compares two null UnityEngine.Object values with ==, which gives true, and discards the
        /// answer. No branch depends on it, so the method has one straight path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerIndirectFloatField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Same != reference as the other inequality methods. It takes no parameters and returns
        /// void, so callers get nothing back; its only effect is what it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerIndirectFloatField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit bool conversion for the IndirectToggle name. arg0 is declared once and used
        /// both in the cast and as the second argument of the first Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerIndirectToggle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Constructs the invoker with three type arguments afresh. It is a local that goes out of
        /// scope when the method ends, so nothing is kept between calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerIndirectToggle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// != on two nulls gives false. The invoker built next has bool as its last type argument,
        /// matching the operator's result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerIndirectToggle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// For the IntField name, null converted to bool is false. The invoker instantiated has
        /// UnityEngine.Object as its single input and bool as its result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerIntField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Both operands have the static type UnityEngine.Object, so overload resolution picks the
        /// == that UnityEngine.Object overloads rather than plain reference comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerIntField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Uses the != overload chosen for two UnityEngine.Object operands. With null on both sides
        /// it yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerIntField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// MessageBox conversion variant. The cast is written explicitly, but an explicit cast to
        /// bool can use a user-defined implicit conversion, and that is what runs here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerMessageBox_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// References == and the invoker for MessageBox in the same three steps as every equality
        /// method: compare, construct with a null MethodInfo, then call both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerMessageBox_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality for MessageBox. Its body differs from the equality method's only in using !=
        /// on the discarded comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerMessageBox_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Even for the Object name, the operand is UnityEngine.Object. Null converts to false, and
        /// the one-input invoker is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Builds two null operands rather than one because == is binary. The invoker's type
        /// arguments follow the same two-input, bool-output shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// != applied to null and null gives false. The invoker's two Invoke calls then pass three
        /// defaults and one default respectively.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Conversion reference for ObjectList. Without the discard the cast could not appear as a
        /// statement, so the assignment to _ is what keeps this line compiling.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerObjectList_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// ObjectList equality. No argument is validated, and none needs to be, since the values
        /// are fixed defaults rather than inputs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerObjectList_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Negated comparison for ObjectList. The != on two nulls is false, and the invoker is
        /// constructed with the same three type arguments as for ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerObjectList_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// ObjectPopupField conversion. The invoker takes two type arguments, UnityEngine.Object
        /// and bool, the shape of a function from one UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerObjectPopupField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality for ObjectPopupField. Swapping arg0 and arg1 would change nothing, as both are
        /// null and == on them is true either way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerObjectPopupField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// ObjectPopupField inequality. The MethodInfo given to the invoker is default, that is
        /// null, so no reflected method is supplied to it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerObjectPopupField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Panel conversion reference. Like the others, the body has one path with no branches,
        /// loops or shared fields.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Panel equality. The comparison, the construction and the two Invoke calls run in that
        /// order, and only the Invoke calls use a value made earlier: the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerPanel_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality for Panel. It gives false on the two null operands before referencing the
        /// two-input bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// ProgressBar conversion. (bool) on a null UnityEngine.Object is false, as it also is for
        /// a destroyed object under Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerProgressBar_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// UnityEngine.Object's == treats a destroyed object as equal to null. Here both operands
        /// are plain nulls, so the comparison is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerProgressBar_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// != for ProgressBar, false on nulls. arg1 goes to the first Invoke as its third argument,
        /// after the leading default and arg0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerProgressBar_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Row conversion variant. The second Invoke call passes only default(UnityEngine.Object)
        /// and leaves arg0 out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerRow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Row equality. The invoker variable is declared with its full generic type, so the
        /// instantiation is spelled out both in the declaration and in the constructor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerRow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality for Row, with the same null operands, discarded result and invoker calls as
        /// every other != method in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerRow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Toggle conversion. One null UnityEngine.Object operand is cast to bool, giving false,
        /// and then the single-input invoker is built and its two Invoke calls made.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerToggle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Toggle equality. The comparison is true for the two nulls, and nothing reads the result,
        /// so only the reference to == remains.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerToggle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality for Toggle. Only the operand type selects which operator is referenced; the
        /// Toggle in the method name selects nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerToggle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// ToggleHistory conversion reference. Every value in the body is a default, so it depends
        /// on no scene, asset or earlier call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerToggleHistory_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// ToggleHistory equality. == on null and null is true, and the two-input invoker is
        /// created and then called twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerToggleHistory_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// != variant for ToggleHistory, false on its null operands. Like its siblings it is public
        /// and static, so it can be reached without an instance of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerToggleHistory_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// UIntField conversion. Despite the name, nothing numeric happens: the operand is a null
        /// UnityEngine.Object cast to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerUIntField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality for UIntField. Two nulls compare true under UnityEngine.Object's ==, and the
        /// invoker's first Invoke receives three null arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerUIntField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// UIntField inequality, false on nulls, followed by the same invoker construction from a
        /// null MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerUIntField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Value conversion variant. Null cast to bool gives false, and the single-input invoker's
        /// two-argument and one-argument Invoke overloads are both referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerValue_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Value equality. The enclosing class is partial, so other parts of AotStubs can add
        /// members to the same type alongside this one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerValue_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality for Value. != on two nulls gives false, and then the two-input bool invoker
        /// is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerValue_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// ValueTuple conversion variant. It has the same null-to-false cast and single-input
        /// invoker as the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_UI_DebugUIHandlerValueTuple_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
    }
}
