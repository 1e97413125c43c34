/*
 * Keeps UnityEngine.Object's truth-test conversion and its == and != operators referenced from a
 * row of parameterless static methods, along with Visual Scripting invoker types shaped like those
 * operators. The methods are grouped by a type-name prefix, three to a prefix except the first,
 * which has only the two comparisons. Each method sets up null Object locals, applies one operator
 * and discards the result. It then constructs a StaticFunctionInvoker whose type arguments mirror
 * that operator's signature and calls two of its Invoke overloads with a null target. The methods
 * share no state and need no call order, and nothing they compute is returned or stored, so their
 * effect lies in the members they reference. Each one carries Preserve so it survives managed code
 * stripping.
 */
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This prefix has two stubs, == and !=, while each later prefix adds a truth-test stub in
        /// front. Method names follow TypeName_op_OperatorName, where op_Equality is the CLR's
        /// special name for an overloaded == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PauseScreen_op_Equality()
        {
            // Both locals are declared as UnityEngine.Object, so the comparison binds to Unity's
            // own == overload rather than plain reference equality. Overload choice rests on this
            // declared type, not on the null value the local holds.
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // The discard keeps the comparison in the method body while its result goes nowhere.
            // Traced with these values, both operands are null, and Unity's == yields true for two
            // null references.
            _ = arg1 == arg2;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then bool as the result in last place. Changing any of them names a
            // different closed generic type from the one matching the operator. The constructor
            // receives null, and how it handles that is left to the invoker's own code.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, because a static operator has no instance.
            // arg1 and arg2 follow in the order of the first two type arguments.
            invoker.Invoke(null, arg1, arg2);
            // A second overload that takes only the target is referenced as well, so both call
            // shapes exist on this closed invoker type. Swapping the order of the two calls would
            // not change which members are referenced.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same body as the equality stub above, with != in place of ==. The invoker type is the
        /// identical closed generic, since both operators take two Objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PauseScreen_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // For the same pair of nulls, != gives false, which is the negation of the true that
            // == gives for that pair.
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The first prefix with all three stubs: a truth test, then == and !=. op_Implicit is the
        /// CLR name for an implicit conversion, here UnityEngine.Object's conversion to bool, so a
        /// single parameter is enough.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PickUpNote_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // The explicit cast still goes through the implicit bool operator that
            // UnityEngine.Object declares. For the null held here it yields false, the same value
            // an if (arg1) test would read.
            _ = (bool)arg1;
            // There are only two type arguments here: the single Object parameter and the bool
            // result, matching the conversion's one-in, one-out signature.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target stays null for the static conversion, and arg1 fills the lone parameter
            // slot.
            invoker.Invoke(null, arg1);
            // As in the comparison stubs, the target-only overload is also referenced, this time
            // on the one-parameter invoker type.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same body as the earlier comparison stubs. Only the prefix in the method name differs,
        /// and the prefix has no bearing on which operator or invoker type is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PickUpNote_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // The == used here is declared on UnityEngine.Object itself, so this line references
            // the same member as every other == line in the class.
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PickUpNote_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Unity's != also treats a destroyed object as equal to null, which a ReferenceEquals
            // check would not. The null locals here exercise only the plain null case.
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// From here to the end, every prefix repeats the same three bodies. Nothing is shared
        /// between methods, so a change to the operator or invoker pattern has to be made in each
        /// copy.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerAnimatorController_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // The conversion's value goes nowhere: no field, return or later line reads it.
            _ = (bool)arg1;
            // Each stub builds its own invoker in a local rather than reusing one from a field.
            // That is why the methods hold no shared state and can be called in any order.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerAnimatorController_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // arg1 and arg2 are fresh locals set to null, so these stubs never touch a live or
            // destroyed scene object.
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerAnimatorController_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Only the operator differs from the equality stub before it; the invoker type and
            // both Invoke calls are the same.
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument order is the target first, then the parameters, as in the comparison
            // stubs above.
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each of this prefix's three methods carries its own Preserve attribute, because the
        /// attribute applies to the member it marks and not to the members beside it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerLight_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerLight_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Reordering the steps inside a stub changes no referenced member, since the operator
            // line and the invoker lines do not depend on each other's results.
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerLight_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This prefix and the SingleSpawnEnemySpawner one below are separate, each with its own
        /// three stubs, even though one name begins with the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SingleSpawnEnemy_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SingleSpawnEnemy_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SingleSpawnEnemy_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The body names only UnityEngine.Object and the invoker types, so renaming a stub changes
        /// nothing it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SingleSpawnEnemySpawner_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SingleSpawnEnemySpawner_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Both locals are declared even though they hold the same null, because the operator
            // and the invoker's two-parameter Invoke each take two arguments.
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SingleSpawnEnemySpawner_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This prefix's stubs come in the same order as the other full prefixes: truth test, then
        /// equality, then inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Sprint_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Sprint_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Sprint_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Without Preserve, a method that nothing else references could be stripped, and the
        /// operator and invoker references inside it would be removed along with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StaminaBar_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // UnityEngine.Object's bool conversion returns false for null and for destroyed
            // objects alike, and true only for a live one. The null here takes the first of those
            // paths.
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void StaminaBar_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void StaminaBar_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TutorialEnemy_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            // Each invoker is created and then dropped when the method returns; no reference to it
            // leaves the stub.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TutorialEnemy_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TutorialEnemy_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TutorialScript_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TutorialScript_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TutorialScript_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Lanvivia_PickupKey keeps its name as it stands. Its stubs still reach only
        /// UnityEngine.Object's truth test and comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lanvivia_PickupKey_op_Implicit()
        {
            // The longer prefix changes nothing in the body: one null Object, the discarded cast,
            // a one-parameter invoker and both Invoke calls, exactly as in the earlier truth
            // tests.
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Lanvivia_PickupKey_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Lanvivia_PickupKey_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This truth test follows the same one-parameter pattern; nothing in it refers to the
        /// prefixed type itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FinalDoor_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FinalDoor_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-argument Invoke passes the pair in declaration order. For these nulls the
            // order would not change the traced result either, because == gives the same answer
            // with its operands swapped.
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FinalDoor_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void KeyDoor_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void KeyDoor_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void KeyDoor_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// KeyHolderPrototype_TorraRix keeps its full name in each stub name. The operators
        /// themselves are UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void KeyHolderPrototype_TorraRix_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void KeyHolderPrototype_TorraRix_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void KeyHolderPrototype_TorraRix_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// KeyPrototype_TorraRix has its own three stubs, apart from the key holder's, under
        /// its own prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void KeyPrototype_TorraRix_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void KeyPrototype_TorraRix_op_Equality()
        {
            // This comparison is the same Object == as under the key holder prefix above, so two
            // stubs with different prefixes can reference identical members.
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void KeyPrototype_TorraRix_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Key_Behavior_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Key_Behavior_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Key_Behavior_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The last three prefixes keep the same stub bodies as the prefixes above. The operators
        /// referenced are still UnityEngine.Object's, not any declared on the prefixed types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightAnchor_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightAnchor_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightAnchor_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_CameraSwitcher_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // The truth test runs on a null Object local, so no instance of any rendering type is
            // created or looked up here.
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_CameraSwitcher_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_CameraSwitcher_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The final prefix closes the class. Adding stubs for another type means copying a full
        /// three-method block with Preserve on each method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_FreeCamera_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_FreeCamera_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_FreeCamera_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // As in every inequality stub, the traced value for two nulls is false, and it is
            // discarded.
            _ = arg1 != arg2;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
    }
}
