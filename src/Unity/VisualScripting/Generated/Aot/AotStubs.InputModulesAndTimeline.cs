/*
 * Declares parameterless static stubs on AotStubs, each marked [Preserve], one for each
 * EventSystems or Timeline type name and operator. Every stub touches UnityEngine.Object's bool
 * conversion, == or != operator and builds a StaticFunctionInvoker whose type arguments match that
 * operator. Each body follows one pattern: default (null) operands, the operator applied with its
 * result kept in an unused local, then an invoker constructed with null. Invoke is then called
 * once with the operands and once with only a null target. No stub calls another, no state is
 * shared and no call order matters. The UnityEngine.Scripting [Preserve] attribute stops Unity's
 * managed code stripping from removing these methods, so the operators and generic instantiations
 * they reference stay in the build.
 */
namespace Unity.VisualScripting.Generated.Aot { using Unity.VisualScripting; using Unity.VisualScripting.FullSerializer; using Unity.VisualScripting.FullSerializer.Internal;
  using System;
  using System.Linq.Expressions;
  using UnityEngine;
  using UnityEngine.Scripting;
  
  public partial class AotStubs { 
      /// <summary>
      /// Stub for the bool conversion under the BaseInputModule name. That type never appears in
      /// the body; only UnityEngine.Object does, so the operator referenced is the one
      /// UnityEngine.Object declares.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
      {
          // The default of a reference type is null, so no real object is needed, and running the
          // stub creates or destroys nothing.
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // A bare cast cannot stand alone as a C# statement, so the unused local is what lets the
          // conversion be written here. For the null operand, Unity's conversion yields false.
          var implicitResult = (bool)aotDummyVariable1;
          // The type arguments list the conversion's single UnityEngine.Object parameter first and
          // its bool result last, matching the operator's signature.
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          // This form of Invoke passes only the null target, with no operand, so the stub also
          // references a second Invoke signature of the same instantiation.
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the BaseInputModule name. Both locals are declared as
      /// UnityEngine.Object, which makes C# bind Unity's overloaded == rather than plain reference
      /// comparison.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // Worked case: null == null goes through Unity's operator, which treats two missing
          // objects as equal, so equalityResult is true. The local exists only because a
          // comparison cannot stand alone as a statement.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          // The three type arguments are the two UnityEngine.Object parameters of the equality
          // operator, followed by its bool result.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Same shape as the equality stub, but for !=, which Unity defines as the negation of its
      /// equality check. Two null operands therefore give false.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // The result is false for the two defaults and is never read. Declaring the local is
          // what turns the != expression into a valid statement.
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// The body is identical, line for line, to the BaseInputModule conversion stub; only the
      /// method name differs. Both reference the same UnityEngine.Object operator and the same
      /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; instantiation.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          // The target slot gets null, which fits a static operator with no instance. The one
          // operand matches the single generic parameter ahead of bool.
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Mirrors the BaseInputModule equality stub. Since no stub calls another, editing or
      /// removing one of these copies leaves the rest unchanged.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // As in every equality stub here, both operands are fixed defaults, so the comparison
          // always sees two nulls and evaluates to true.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the PointerInputModule name. Its value for the default operands is
      /// false, the negation of the neighbouring equality stub's true.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          // The generic shape matches the equality stub's because both operators take two
          // UnityEngine.Object values and return bool.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the StandaloneInputModule name. All stubs are static and parameterless
      /// in one class, so each needs a unique name; they cannot be told apart by overloading.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // If the variable were typed as a derived class that declared its own bool conversion,
          // this cast would bind to that conversion instead. Keeping it UnityEngine.Object pins
          // the reference to Unity's operator.
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the StandaloneInputModule name. The body needs only UnityEngine.Object
      /// and the invoker type, so it does not depend on that input module type at all.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          // Both operands are passed in declaration order, matching the two UnityEngine.Object
          // type arguments that come before bool.
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub that, with the two methods above it, completes the conversion, == and !=
      /// set for this name.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // The operands are fixed defaults, so this expression always evaluates to false; running
          // the stub never reveals anything about a real object.
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Begins the raycaster stubs, which repeat the input module pattern: one parameterless
      /// [Preserve] method per operator, each with a void return.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // For the null operand, the conversion gives false, the same value an if test on a
          // missing Unity object produces.
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          // This call passes fewer arguments than the instantiation has operands, so it binds to a
          // different Invoke signature than the call above it.
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the BaseRaycaster name. Nothing is returned: the method is void, and
      /// every local, including the invoker, goes out of scope unused.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // The equality is evaluated on two nulls and gives true. Only the reference to Unity's
          // == matters here, not its value.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the BaseRaycaster name, built exactly like the input module inequality
      /// stubs, with two default UnityEngine.Object operands.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          // Same two-parameter, bool-result instantiation as the equality stub, because != shares
          // the signature of ==.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the Physics2DRaycaster name. The body never names that type, so a
      /// class of that name need not be reachable from this file.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          // Invoke gets the null target and the null operand, in the order the generic parameters
          // declare.
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the Physics2DRaycaster name. Its two operands and three type arguments
      /// line up with Unity's == signature.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // A fresh invoker is built on each call and is not stored in a field, so the stubs carry
          // no state between calls.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the Physics2DRaycaster name. Two default operands make the != result
      /// false.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          // The second Invoke, after the full-argument call, references the target-only form for
          // this two-operand instantiation as well.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the PhysicsRaycaster name, following the same default-operand pattern
      /// as the 2D variant above.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          var implicitResult = (bool)aotDummyVariable1;
          // Type arguments UnityEngine.Object then bool mirror the conversion's input and output.
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the PhysicsRaycaster name. The == result for two nulls is true, and it
      /// is discarded.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // Declaring both sides as UnityEngine.Object, not object, is what routes this comparison
          // through Unity's overload.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the PhysicsRaycaster name, giving false for the two default operands.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // The local holding the != result is required by C# syntax and is not read afterwards.
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the UIBehaviour name, which closes the EventSystems stubs. The
      /// Timeline names that follow reuse the same body.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          var implicitResult = (bool)aotDummyVariable1;
          // The invoker's constructor argument is null here, as in every stub in this class.
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the UIBehaviour name. Its operands are default UnityEngine.Object
      /// values, so the comparison gives true.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // The three type arguments repeat the equality operator's signature: two
          // UnityEngine.Object parameters and a bool result.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the UIBehaviour name. The result for two defaults is false.
      /// </summary>
      [Preserve]
      public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // Its shape is identical to the equality stub above; only the operator token and the
          // local's name differ.
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// First of the Timeline stubs, for the ActivationTrack name. Its body still references only
      /// UnityEngine.Object, exactly as the EventSystems stubs do.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // The cast on a null operand gives false; the value is stored only so the expression
          // forms a statement.
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the ActivationTrack name, comparing two default UnityEngine.Object
      /// locals with Unity's ==.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // Both operands are null, so the result is true. The Invoke calls below get those same
          // nulls.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the ActivationTrack name. The != on two nulls is false.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // Declaring the result with var gives it type bool, the operator's return type, matching
          // the last type argument of the invoker.
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the AnimationPlayableAsset name, with the same single-operand pattern
      /// and the same invoker instantiation as every conversion stub here.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // Evaluates Unity's bool conversion of null, which is false.
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the AnimationPlayableAsset name. The two operands are separate default
      /// locals of type UnityEngine.Object.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // The comparison of two nulls yields true and is not used afterwards.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the AnimationPlayableAsset name, giving false for its two default
      /// operands.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          // The instantiation is shared in shape with every equality and inequality stub in this
          // class: two UnityEngine.Object parameters and a bool result.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the AnimationTrack name. The method name is its only link to that
      /// type.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          // The full call passes the null target followed by the one operand the instantiation
          // declares.
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the AnimationTrack name, using default operands so that no Unity object
      /// has to exist.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // The operator sees null on both sides and gives true.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the AnimationTrack name. The value is false, the negation of the
      /// equality stub's result.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          // An invoker with two UnityEngine.Object type arguments and bool, matching the !=
          // signature.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the TimelineAsset name, identical in body to the other conversion
      /// stubs.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // With the null operand, the conversion evaluates to false.
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the TimelineAsset name, with both operands declared as
      /// UnityEngine.Object.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // Two nulls compare equal under Unity's operator, so the result is true.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the TimelineAsset name. Two default operands make it false.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          // The invoker gets null in its constructor, and each Invoke gets a null target.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the TrackAsset name, built from a single default UnityEngine.Object
      /// local.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // For the null operand, the result is false, kept only as a statement.
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the TrackAsset name. Its operands and type arguments follow the shared
      /// two-operand pattern.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_TrackAsset_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // The comparison of two default values gives true.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the TrackAsset name, whose value for two nulls is false.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          // Same instantiation as the TrackAsset equality stub, since both operators share one
          // signature.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the AudioPlayableAsset name, with the same body as the other
      /// conversion stubs.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          // The target-first order in this call matches the full-argument calls in every other
          // stub.
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the AudioPlayableAsset name. Its two default operands compare equal,
      /// giving true.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          // Three type arguments: two UnityEngine.Object parameters and bool.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the AudioPlayableAsset name, giving false for null operands.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          // The target-only Invoke form for the two-operand instantiation.
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the AudioTrack name, referencing Unity's bool operator on a null
      /// UnityEngine.Object.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // The conversion of null gives false.
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the AudioTrack name. Both operands are null, so == yields true.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AudioTrack_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the AudioTrack name. Both operands are null, so != yields false.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          // The generic arguments repeat the inequality operator's signature.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the ControlPlayableAsset name, in the same shape as every other
      /// conversion stub.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // The null operand makes the conversion false.
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the ControlPlayableAsset name, on two default UnityEngine.Object locals.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // The result is true for two nulls and is not read.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the ControlPlayableAsset name, giving false for two defaults.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the ControlTrack name. Its body does not touch that type.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          // Passes the null target and the null operand to the one-operand instantiation.
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the ControlTrack name, comparing two nulls through Unity's operator.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_ControlTrack_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the ControlTrack name. Two nulls give false.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the Marker name, using the same UnityEngine.Object operand as every
      /// other stub.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_Marker_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // The conversion evaluates to false for the null default.
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the Marker name. Unity's == on two nulls gives true.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_Marker_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the Marker name, false for its default operands.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_Marker_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the MarkerTrack name. The body matches the Marker stub exactly.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          // The instantiation is again StaticFunctionInvoker<UnityEngine.Object, bool>, the same
          // as in every conversion stub.
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the MarkerTrack name. Its two null operands compare equal.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Inequality stub for the MarkerTrack name. The != on two nulls is false.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          var inequalityResult = aotDummyVariable1 != aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Conversion stub for the SignalAsset name, with the same single null operand and invoker
      /// shape as the others.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          // The null default converts to false.
          var implicitResult = (bool)aotDummyVariable1;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1);
          invoker.Invoke(null);
      }
  
      /// <summary>
      /// Equality stub for the SignalAsset name, the last method in the class. It compares two
      /// default UnityEngine.Object values.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Timeline_SignalAsset_op_Equality()
      {
          UnityEngine.Object aotDummyVariable1 = default(UnityEngine.Object);
          UnityEngine.Object aotDummyVariable2 = default(UnityEngine.Object);
          // Two nulls compare equal under Unity's operator, so the result is true; like every
          // result here, it is discarded.
          var equalityResult = aotDummyVariable1 == aotDummyVariable2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, aotDummyVariable1, aotDummyVariable2);
          invoker.Invoke(null);
      }
  } 
}
