/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, whose bodies
 * spell out a use of UnityEngine.Object's implicit bool conversion, its == operator or its !=
 * operator, and then build and call a matching StaticFunctionInvoker generic type. The body works
 * the same way for each of the nineteen UI and event-system type names used in the method names.
 * Each name gets three methods in a fixed order: conversion, then equality, then inequality. The
 * numeric suffix on the locals runs from 12345 to 12401, one value per method. Every operand is a
 * default, and so null, UnityEngine.Object, and no computed value leaves its method. The methods
 * share no state and need no particular call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's marker that keeps this member, and so the operator use and the
        /// closed generic invoker type written in its body, from being removed by managed code
        /// stripping. Without the attribute, a stripped build could drop the method along with what
        /// it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            // default for a reference type is null, so ptr starts as null. The static type
            // UnityEngine.Object, not the MaskableGraphic in the method name, decides which
            // conversion the cast below binds to.
            UnityEngine.Object ptr = default;
            // The holder starts at false, the default for bool. Its suffix matches the invoker's,
            // so each stub's pair of names is unique within the partial class.
            System.Boolean retVal12345 = default;
            // The explicit cast syntax still resolves to UnityEngine.Object's user-defined
            // implicit conversion to bool, which is true only for a live object. With ptr null the
            // conversion yields false, so retVal12345 ends as false.
            retVal12345 = (System.Boolean)ptr;
            // The type arguments line up with the conversion's signature: one UnityEngine.Object
            // parameter, then the bool result. The invoker is built from a null MethodInfo, so
            // what it does when called is left to StaticFunctionInvoker itself.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12345 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The null object goes first and the single operand second. This references the Invoke
            // overload that takes a target plus one argument for this exact closed type.
            func12345.Invoke(default(System.Object), ptr);
            // A second Invoke with only the null object references the overload with no further
            // arguments. The results of both calls are discarded, and nothing after them depends
            // on their outcome.
            func12345.Invoke(default(System.Object));
        }

        /// <summary>
        /// Same layout as the conversion stub, but for a two-operand comparison. The invoker
        /// therefore carries three type arguments: two UnityEngine.Object parameters followed by
        /// the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object ptr = default;
            // The second operand is also null. Its static type must stay UnityEngine.Object for
            // the == below to bind to Unity's overload instead of plain reference comparison.
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12346 = default;
            // Because both sides are statically UnityEngine.Object, == calls that class's
            // overloaded operator. With two nulls the operator reports them equal, so retVal12346
            // becomes true.
            retVal12346 = ptr == unityObject;
            // The order of the type arguments, left operand, right operand, result, mirrors the
            // parameter order of op_Equality. Reordering them would describe a different closed
            // type from the one the operator uses.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12346 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Both operands follow the leading null object, matching the two-argument Invoke
            // overload of this three-type-argument invoker.
            func12346.Invoke(default(System.Object), ptr, unityObject);
            // The target-only call references the shorter overload, just as in the conversion
            // stub.
            func12346.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality counterpart of the equality stub above, using the same operand types and the
        /// same invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12347 = default;
            // != on UnityEngine.Object returns the negation of its ==. Two nulls are equal, so
            // retVal12347 becomes false.
            retVal12347 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12347 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12347.Invoke(default(System.Object), ptr, unityObject);
            func12347.Invoke(default(System.Object));
        }

        /// <summary>
        /// RawImage appears only in the method name. The body is the MaskableGraphic conversion
        /// stub with suffix 12348, so the bound conversion is again UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12348 = default;
            // With ptr null, the implicit bool conversion gives false, and retVal12348 keeps the
            // same value it started with.
            retVal12348 = (System.Boolean)ptr;
            // If the operand type above is ever changed, this first type argument must change with
            // it. Otherwise the invoker no longer matches the conversion being referenced.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12348 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12348.Invoke(default(System.Object), ptr);
            func12348.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub with suffix 12349. It has the same two null operands and the same closed
        /// invoker type as the earlier equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12349 = default;
            // null == null under Unity's operator gives true, so retVal12349 is true.
            retVal12349 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12349 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12349.Invoke(default(System.Object), ptr, unityObject);
            func12349.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub with suffix 12350, the third and last of the RawImage group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12350 = default;
            // The negated comparison of two nulls gives false.
            retVal12350 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12350 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12350.Invoke(default(System.Object), ptr, unityObject);
            func12350.Invoke(default(System.Object));
        }

        /// <summary>
        /// RectMask2D group: conversion stub with suffix 12351. Only the name and the suffix differ
        /// from the earlier conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12351 = default;
            // Traced: ptr is null, the conversion checks for a live object, and the result is
            // false.
            retVal12351 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12351 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The one-operand Invoke is paired here, as everywhere, with the target-only call on
            // the next line.
            func12351.Invoke(default(System.Object), ptr);
            func12351.Invoke(default(System.Object));
        }

        /// <summary>
        /// RectMask2D equality stub, suffix 12352.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12352 = default;
            // Both operands are null, so Unity's == returns true.
            retVal12352 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12352 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12352.Invoke(default(System.Object), ptr, unityObject);
            func12352.Invoke(default(System.Object));
        }

        /// <summary>
        /// RectMask2D inequality stub, suffix 12353.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12353 = default;
            // Both operands are null, so != returns false.
            retVal12353 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12353 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12353.Invoke(default(System.Object), ptr, unityObject);
            func12353.Invoke(default(System.Object));
        }

        /// <summary>
        /// Scrollbar group opens with suffix 12354. The suffixes keep rising by one per method in
        /// file order, which makes a skipped or duplicated stub easy to spot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12354 = default;
            // With ptr null, the conversion yields false.
            retVal12354 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12354 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12354.Invoke(default(System.Object), ptr);
            func12354.Invoke(default(System.Object));
        }

        /// <summary>
        /// Scrollbar equality stub, suffix 12355.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12355 = default;
            // Unity's operator treats two nulls as equal, which gives true.
            retVal12355 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12355 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12355.Invoke(default(System.Object), ptr, unityObject);
            func12355.Invoke(default(System.Object));
        }

        /// <summary>
        /// Scrollbar inequality stub, suffix 12356.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12356 = default;
            // The comparison reports false for two nulls.
            retVal12356 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12356 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12356.Invoke(default(System.Object), ptr, unityObject);
            func12356.Invoke(default(System.Object));
        }

        /// <summary>
        /// ScrollRect conversion stub, suffix 12357. The locals are scoped to this method, so the
        /// repeated names ptr and unityObject never clash across stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12357 = default;
            // The bool conversion of a null UnityEngine.Object gives false.
            retVal12357 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12357 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12357.Invoke(default(System.Object), ptr);
            func12357.Invoke(default(System.Object));
        }

        /// <summary>
        /// ScrollRect equality stub, suffix 12358.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12358 = default;
            // Two nulls compare as true under Unity's ==.
            retVal12358 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12358 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12358.Invoke(default(System.Object), ptr, unityObject);
            func12358.Invoke(default(System.Object));
        }

        /// <summary>
        /// ScrollRect inequality stub, suffix 12359.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12359 = default;
            // Unity's != gives false for this pair of nulls.
            retVal12359 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12359 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12359.Invoke(default(System.Object), ptr, unityObject);
            func12359.Invoke(default(System.Object));
        }

        /// <summary>
        /// Selectable conversion stub, suffix 12360.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12360 = default;
            // A null operand makes the conversion false.
            retVal12360 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12360 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12360.Invoke(default(System.Object), ptr);
            func12360.Invoke(default(System.Object));
        }

        /// <summary>
        /// Selectable equality stub, suffix 12361.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12361 = default;
            // The equality result is true.
            retVal12361 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12361 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12361.Invoke(default(System.Object), ptr, unityObject);
            func12361.Invoke(default(System.Object));
        }

        /// <summary>
        /// Selectable inequality stub, suffix 12362.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12362 = default;
            // The inequality result is false.
            retVal12362 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12362 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12362.Invoke(default(System.Object), ptr, unityObject);
            func12362.Invoke(default(System.Object));
        }

        /// <summary>
        /// Slider conversion stub, suffix 12363.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12363 = default;
            // The conversion yields false for the null ptr.
            retVal12363 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12363 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12363.Invoke(default(System.Object), ptr);
            func12363.Invoke(default(System.Object));
        }

        /// <summary>
        /// Slider equality stub, suffix 12364.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12364 = default;
            // Both sides are null, so == is true.
            retVal12364 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12364 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12364.Invoke(default(System.Object), ptr, unityObject);
            func12364.Invoke(default(System.Object));
        }

        /// <summary>
        /// Slider inequality stub, suffix 12365.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12365 = default;
            // Both sides are null, so != is false.
            retVal12365 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12365 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12365.Invoke(default(System.Object), ptr, unityObject);
            func12365.Invoke(default(System.Object));
        }

        /// <summary>
        /// Text conversion stub, suffix 12366. Its invoker type is the same closed
        /// StaticFunctionInvoker of UnityEngine.Object and bool used by every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12366 = default;
            // Null in, false out.
            retVal12366 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12366 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12366.Invoke(default(System.Object), ptr);
            func12366.Invoke(default(System.Object));
        }

        /// <summary>
        /// Text equality stub, suffix 12367.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12367 = default;
            // The result is true for the two null operands.
            retVal12367 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12367 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12367.Invoke(default(System.Object), ptr, unityObject);
            func12367.Invoke(default(System.Object));
        }

        /// <summary>
        /// Text inequality stub, suffix 12368.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12368 = default;
            // The result is false for the two null operands.
            retVal12368 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12368 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12368.Invoke(default(System.Object), ptr, unityObject);
            func12368.Invoke(default(System.Object));
        }

        /// <summary>
        /// Toggle conversion stub, suffix 12369.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12369 = default;
            // The null ptr converts to false.
            retVal12369 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12369 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12369.Invoke(default(System.Object), ptr);
            func12369.Invoke(default(System.Object));
        }

        /// <summary>
        /// Toggle equality stub, suffix 12370.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12370 = default;
            // Two nulls under Unity's == give true.
            retVal12370 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12370 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12370.Invoke(default(System.Object), ptr, unityObject);
            func12370.Invoke(default(System.Object));
        }

        /// <summary>
        /// Toggle inequality stub, suffix 12371.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12371 = default;
            // Two nulls under Unity's != give false.
            retVal12371 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12371 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12371.Invoke(default(System.Object), ptr, unityObject);
            func12371.Invoke(default(System.Object));
        }

        /// <summary>
        /// ToggleGroup conversion stub, suffix 12372.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12372 = default;
            // false, because ptr is null.
            retVal12372 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12372 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12372.Invoke(default(System.Object), ptr);
            func12372.Invoke(default(System.Object));
        }

        /// <summary>
        /// ToggleGroup equality stub, suffix 12373.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12373 = default;
            // true for two nulls.
            retVal12373 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12373 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12373.Invoke(default(System.Object), ptr, unityObject);
            func12373.Invoke(default(System.Object));
        }

        /// <summary>
        /// ToggleGroup inequality stub, suffix 12374.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12374 = default;
            // false for two nulls.
            retVal12374 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12374 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12374.Invoke(default(System.Object), ptr, unityObject);
            func12374.Invoke(default(System.Object));
        }

        /// <summary>
        /// BaseMeshEffect group, suffix 12375. From here to Shadow the names move to mesh-effect
        /// types, but the bodies still bind UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12375 = default;
            // The conversion of the null ptr gives false.
            retVal12375 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12375 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12375.Invoke(default(System.Object), ptr);
            func12375.Invoke(default(System.Object));
        }

        /// <summary>
        /// BaseMeshEffect equality stub, suffix 12376.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12376 = default;
            // Equality of two nulls gives true.
            retVal12376 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12376 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12376.Invoke(default(System.Object), ptr, unityObject);
            func12376.Invoke(default(System.Object));
        }

        /// <summary>
        /// BaseMeshEffect inequality stub, suffix 12377.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12377 = default;
            // Inequality of two nulls gives false.
            retVal12377 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12377 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12377.Invoke(default(System.Object), ptr, unityObject);
            func12377.Invoke(default(System.Object));
        }

        /// <summary>
        /// Outline conversion stub, suffix 12378.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12378 = default;
            // false for the null operand.
            retVal12378 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12378 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12378.Invoke(default(System.Object), ptr);
            func12378.Invoke(default(System.Object));
        }

        /// <summary>
        /// Outline equality stub, suffix 12379.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12379 = default;
            // true for the null pair.
            retVal12379 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12379 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12379.Invoke(default(System.Object), ptr, unityObject);
            func12379.Invoke(default(System.Object));
        }

        /// <summary>
        /// Outline inequality stub, suffix 12380.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12380 = default;
            // false for the null pair.
            retVal12380 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12380 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12380.Invoke(default(System.Object), ptr, unityObject);
            func12380.Invoke(default(System.Object));
        }

        /// <summary>
        /// PositionAsUV1 conversion stub, suffix 12381.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12381 = default;
            // The null ptr converts to false.
            retVal12381 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12381 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12381.Invoke(default(System.Object), ptr);
            func12381.Invoke(default(System.Object));
        }

        /// <summary>
        /// PositionAsUV1 equality stub, suffix 12382.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12382 = default;
            // The overloaded == on two nulls gives true.
            retVal12382 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12382 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12382.Invoke(default(System.Object), ptr, unityObject);
            func12382.Invoke(default(System.Object));
        }

        /// <summary>
        /// PositionAsUV1 inequality stub, suffix 12383.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12383 = default;
            // The overloaded != on two nulls gives false.
            retVal12383 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12383 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12383.Invoke(default(System.Object), ptr, unityObject);
            func12383.Invoke(default(System.Object));
        }

        /// <summary>
        /// Shadow conversion stub, suffix 12384.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object ptr = default;
            System.Boolean retVal12384 = default;
            // With ptr null, the result is false.
            retVal12384 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12384 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12384.Invoke(default(System.Object), ptr);
            func12384.Invoke(default(System.Object));
        }

        /// <summary>
        /// Shadow equality stub, suffix 12385.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object ptr = default;
            UnityEngine.Object unityObject = default;
            System.Boolean retVal12385 = default;
            // Unity's == gives true for these nulls.
            retVal12385 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12385 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12385.Invoke(default(System.Object), ptr, unityObject);
            func12385.Invoke(default(System.Object));
        }

        /// <summary>
        /// Shadow inequality stub, suffix 12386. From this method on, the bodies spell defaults
        /// with explicit types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            // default(UnityEngine.Object) and the bare default literal used above both produce
            // null for a reference type, so the values and operator binding are unchanged.
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            // default(bool) is false, the same start value the target-typed default gave earlier.
            System.Boolean retVal12386 = default(bool);
            // Two nulls give false under !=.
            retVal12386 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12386 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12386.Invoke(default(System.Object), ptr, unityObject);
            func12386.Invoke(default(System.Object));
        }

        /// <summary>
        /// PanelEventHandler conversion stub, suffix 12387, the first of the UIElements names. The
        /// operand is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            System.Boolean retVal12387 = default(bool);
            // The null ptr converts to false.
            retVal12387 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12387 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12387.Invoke(default(System.Object), ptr);
            func12387.Invoke(default(System.Object));
        }

        /// <summary>
        /// PanelEventHandler equality stub, suffix 12388.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            System.Boolean retVal12388 = default(bool);
            // Two nulls compare equal, so the result is true.
            retVal12388 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12388 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12388.Invoke(default(System.Object), ptr, unityObject);
            func12388.Invoke(default(System.Object));
        }

        /// <summary>
        /// PanelEventHandler inequality stub, suffix 12389.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            System.Boolean retVal12389 = default(bool);
            // The result is false.
            retVal12389 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12389 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12389.Invoke(default(System.Object), ptr, unityObject);
            func12389.Invoke(default(System.Object));
        }

        /// <summary>
        /// PanelRaycaster conversion stub, suffix 12390.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            System.Boolean retVal12390 = default(bool);
            // Conversion of null gives false.
            retVal12390 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12390 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12390.Invoke(default(System.Object), ptr);
            func12390.Invoke(default(System.Object));
        }

        /// <summary>
        /// PanelRaycaster equality stub, suffix 12391.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            System.Boolean retVal12391 = default(bool);
            // true for both operands null.
            retVal12391 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12391 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12391.Invoke(default(System.Object), ptr, unityObject);
            func12391.Invoke(default(System.Object));
        }

        /// <summary>
        /// PanelRaycaster inequality stub, suffix 12392.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            System.Boolean retVal12392 = default(bool);
            // false for both operands null.
            retVal12392 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12392 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12392.Invoke(default(System.Object), ptr, unityObject);
            func12392.Invoke(default(System.Object));
        }

        /// <summary>
        /// EventSystem conversion stub, suffix 12393, the first of the EventSystems names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            System.Boolean retVal12393 = default(bool);
            // The null ptr yields false.
            retVal12393 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12393 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12393.Invoke(default(System.Object), ptr);
            func12393.Invoke(default(System.Object));
        }

        /// <summary>
        /// EventSystem equality stub, suffix 12394.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            System.Boolean retVal12394 = default(bool);
            // Unity's == on null and null gives true.
            retVal12394 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12394 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12394.Invoke(default(System.Object), ptr, unityObject);
            func12394.Invoke(default(System.Object));
        }

        /// <summary>
        /// EventSystem inequality stub, suffix 12395.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            System.Boolean retVal12395 = default(bool);
            // Unity's != on null and null gives false.
            retVal12395 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12395 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12395.Invoke(default(System.Object), ptr, unityObject);
            func12395.Invoke(default(System.Object));
        }

        /// <summary>
        /// EventTrigger conversion stub, suffix 12396.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            System.Boolean retVal12396 = default(bool);
            // false, since ptr is null.
            retVal12396 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12396 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12396.Invoke(default(System.Object), ptr);
            func12396.Invoke(default(System.Object));
        }

        /// <summary>
        /// EventTrigger equality stub, suffix 12397.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            System.Boolean retVal12397 = default(bool);
            // The equality result is true.
            retVal12397 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12397 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12397.Invoke(default(System.Object), ptr, unityObject);
            func12397.Invoke(default(System.Object));
        }

        /// <summary>
        /// EventTrigger inequality stub, suffix 12398.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            System.Boolean retVal12398 = default(bool);
            // The inequality result is false.
            retVal12398 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12398 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12398.Invoke(default(System.Object), ptr, unityObject);
            func12398.Invoke(default(System.Object));
        }

        /// <summary>
        /// BaseInput conversion stub, suffix 12399. The BaseInput group is the last of the
        /// nineteen.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            System.Boolean retVal12399 = default(bool);
            // The null operand converts to false.
            retVal12399 = (System.Boolean)ptr;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func12399 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12399.Invoke(default(System.Object), ptr);
            func12399.Invoke(default(System.Object));
        }

        /// <summary>
        /// BaseInput equality stub, suffix 12400.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            System.Boolean retVal12400 = default(bool);
            // Two nulls under Unity's == give true.
            retVal12400 = ptr == unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12400 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12400.Invoke(default(System.Object), ptr, unityObject);
            func12400.Invoke(default(System.Object));
        }

        /// <summary>
        /// Last method in the file, suffix 12401. It closes the 57-method run that started at
        /// 12345.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object ptr = default(UnityEngine.Object);
            UnityEngine.Object unityObject = default(UnityEngine.Object);
            System.Boolean retVal12401 = default(bool);
            // Two nulls under Unity's != give false.
            retVal12401 = ptr != unityObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func12401 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            func12401.Invoke(default(System.Object), ptr, unityObject);
            // The target-only call ends the last stub. Its result, like every other Invoke result
            // here, is discarded.
            func12401.Invoke(default(System.Object));
        }

    }
}
