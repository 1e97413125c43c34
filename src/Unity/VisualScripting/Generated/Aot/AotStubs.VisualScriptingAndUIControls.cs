/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and
 * StaticFunctionInvoker instantiations over those signatures referenced in code, so that
 * ahead-of-time builds and Unity's managed code stripping retain them. Each Preserve method
 * evaluates one operator on default, that is null, UnityEngine.Object locals and discards the
 * result. It then builds a StaticFunctionInvoker from a null MethodInfo and calls two Invoke
 * overloads on it. The methods come in trios per type name (Implicit, Equality, Inequality), and
 * every method with the same suffix has an identical body because all operands are typed
 * UnityEngine.Object. The methods share no state and nothing in this class calls them, so their
 * order has no effect.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
#pragma warning disable 67, 612, 618
    public partial class AotStubs
    {
        /// <summary>
        /// References the implicit conversion from UnityEngine.Object to bool and a one-argument
        /// static invoker over that signature. The LudiqBehaviour part of the name picks nothing in
        /// the body, which works only on UnityEngine.Object, so the conversion bound is the one
        /// UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            // default of a reference type is null, so arg0 starts as null and no object is created
            // or looked up.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast binds to the implicit operator. For a null arg0 it yields false, and the
            // discard keeps the operator call in the body even though the value is never read.
            _ = (bool)arg0;
            // The type arguments mirror the operator's shape: one UnityEngine.Object in, bool out.
            // default(System.Reflection.MethodInfo) is null, so the constructor receives null
            // rather than a looked-up method.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // A null UnityEngine.Object goes first and arg0 second, which resolves to the Invoke
            // overload that takes a typed argument after the leading one.
            invoker.Invoke(default(UnityEngine.Object), arg0);
            // With only the leading argument supplied, overload resolution selects a different
            // Invoke member, so the body references two members of the closed invoker type.
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Equality member of the LudiqBehaviour trio. It compares two null UnityEngine.Object
        /// locals and instantiates a two-input static invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The static type UnityEngine.Object on both sides makes the compiler bind
            // UnityEngine.Object's == rather than reference equality on object. With both operands
            // null, the result is true.
            _ = arg0 == arg1;
            // Two UnityEngine.Object inputs and a bool result form a second closed generic type.
            // It is distinct from the one-input invoker used by the conversion methods.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands follow the leading null, one for each input type parameter of the
            // invoker.
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            // This call references the single-argument Invoke overload on the two-input invoker
            // type.
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Inequality member of the LudiqBehaviour trio. With arg0 and arg1 both null, != yields
        /// false, the negation of the true that the equality method gets for the same inputs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            // Uses the same closed type as the equality method, because == and != share the
            // signature (UnityEngine.Object, UnityEngine.Object) to bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Same body as the LudiqBehaviour conversion method; only the name differs, so
        /// UnityEngine.Object's implicit bool is referenced again.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Worked case: arg0 is null, so (bool)arg0 evaluates to false and the discard drops
            // it.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Equality under the LudiqScriptableObject name, with operands typed UnityEngine.Object
        /// exactly as in the LudiqBehaviour trio.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The leading argument is a null UnityEngine.Object, and the two after it are the
            // compared operands, both null.
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Inequality under the LudiqScriptableObject name. For its two null operands, != returns
        /// false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            // The same two-input invoker type is built here as in every Equality and Inequality
            // method in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Begins the MacroScriptableObject trio with the bool conversion. Its body matches every
        /// other Implicit method in this class statement for statement.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Unity's bool conversion on UnityEngine.Object is false for null and for destroyed
            // objects. Here arg0 is null, so the result is false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// MacroScriptableObject equality. Nothing in the body depends on the method's name, so the
        /// references kept are the same as in the two trios above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// MacroScriptableObject inequality. Null against null gives false, as in the other
        /// Inequality methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// First of the UnityEngine_UI names. arg0 is declared as UnityEngine.Object rather than a
        /// UI type, so the conversion referenced is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // Keeping arg0 as UnityEngine.Object is what ties the later cast to
            // UnityEngine.Object's implicit operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Button equality. UnityEngine.Object's == also reports a destroyed object as equal to
        /// null, so it is not plain reference equality. With both operands null here, it returns
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // Building this invoker makes the closed two-input generic type appear in code that
            // Preserve keeps from being stripped.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Button inequality, evaluating to false for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Dropdown trio, conversion member. Preserve stops managed code stripping from removing
        /// the method and with it the references its body holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null arg0 makes this false, the same outcome as every other Implicit method here.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Dropdown equality. The compared locals are never assigned after their default
        /// initialisation, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Dropdown inequality. With both locals null, != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Graphic trio, conversion member, with the same one-input invoker type as the trios
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The leading null argument has the invoker's first type parameter as its declared
            // type, followed by arg0.
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Graphic equality. It keeps UnityEngine.Object's == and the two-input invoker referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Graphic inequality. Its result, false for two nulls, is discarded like every operator
        /// result in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// GraphicRaycaster trio, conversion member. The name prefix does not change the types used
        /// in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// GraphicRaycaster equality. arg0 == arg1 is true, since both are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// GraphicRaycaster inequality. arg0 != arg1 is false, since both are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Image trio, conversion member, identical in body to the Button and Dropdown versions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Image equality. The operands and the invoker type arguments stay UnityEngine.Object, so
        /// the operator bound is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Image inequality, referencing the != operator and both Invoke overloads of the two-input
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// InputField trio, conversion member. The single-input invoker again pairs
        /// UnityEngine.Object with bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// InputField equality, comparing two nulls for a discarded true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// InputField inequality, comparing two nulls for a discarded false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// AspectRatioFitter trio, conversion member, following the same three-step body of
        /// operator, invoker construction and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// AspectRatioFitter equality. No instance of the named type is created; only
        /// UnityEngine.Object locals are used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// AspectRatioFitter inequality, with the same invoker construction from a null MethodInfo.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// CanvasScaler trio, conversion member. (bool) of a null UnityEngine.Object gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// CanvasScaler equality, where null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// CanvasScaler inequality, where null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// ContentSizeFitter trio, conversion member, with a body identical to every other Implicit
        /// method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// ContentSizeFitter equality. Both Invoke calls pass a null UnityEngine.Object as their
        /// first argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// ContentSizeFitter inequality, referencing UnityEngine.Object's != through operands
        /// declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// GridLayoutGroup trio, conversion member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// GridLayoutGroup equality, with two null operands and a discarded true result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// GridLayoutGroup inequality, with two null operands and a discarded false result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// HorizontalLayoutGroup trio, conversion member, keeping the one-input invoker and the
        /// bool conversion referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// HorizontalLayoutGroup equality. The first Invoke passes three arguments and the second
        /// passes one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// HorizontalLayoutGroup inequality, sharing its invoker type with the equality method
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup trio, conversion member. The name is used as it stands
        /// and has no effect on the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality, true for its two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality, false for its two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// LayoutElement trio, conversion member, again giving false for a null arg0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// LayoutElement equality. It binds UnityEngine.Object's == because both locals are
        /// declared with that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// LayoutElement inequality, instantiating the same two-input invoker as every Equality
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// LayoutGroup trio, conversion member, with the one-input invoker and both of its Invoke
        /// overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// LayoutGroup equality, null == null being true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// LayoutGroup inequality, null != null being false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// VerticalLayoutGroup trio, conversion member, with the same statements as the
        /// HorizontalLayoutGroup one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// VerticalLayoutGroup equality, referencing == and the two-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// VerticalLayoutGroup inequality, referencing != and the same two-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Mask trio, conversion member, the last Implicit method in this class and identical in
        /// body to the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Mask equality. The two null locals compare equal, and the true result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        /// <summary>
        /// Mask inequality, the last method in this class. Its two null locals make != false, and
        /// both Invoke overloads are referenced once more.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            invoker.Invoke(default(UnityEngine.Object));
        }
    }
}
