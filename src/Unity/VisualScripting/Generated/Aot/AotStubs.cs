/*
 * Keeps a set of UnityEngine.Object operators present in the built player. Each [Preserve] static
 * method evaluates one operator (implicit bool, == or !=) on default-valued objects, builds a
 * StaticFunctionInvoker typed to that operator's signature, and calls two of its Invoke overloads.
 * The methods share no fields, and none calls another, so they can run in any order or not at all.
 * Their effect comes from the types and members their bodies reference, which ahead-of-time builds
 * then contain. Every stub for a given operator has an identical body; only the method name
 * differs.
 */
using UnityEngine;
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using System.Linq.Expressions;

namespace Unity.VisualScripting.Generated.Aot {
  public partial class AotStubs {
    /// <summary>
    /// [Preserve] tells Unity's managed code stripping to keep this method even though nothing in
    /// this class calls it. If the attribute were removed, the stripper could drop the method along
    /// with the operator and invoker references it holds. The same attribute heads every stub
    /// below.
    /// </summary>
    [Preserve]
    public static void PlayerMovement_op_Equality() {
      // UnityEngine.Object is a reference type, so both operands default to null. No scene object
      // is created or loaded, and UnityEngine.Object's overloaded == treats two nulls as equal,
      // making a == b true here.
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      // Traced through: a == b is true and default(bool) is false, so the condition is false ==
      // true, which is false. The statement after the if is empty, so either outcome does nothing.
      // The line serves only to reference the equality operator with these operand types.
      if (default(bool) == (a == b)) ;
      // The generic arguments spell out the operator's shape: two UnityEngine.Object parameters
      // and a bool result. The constructor argument is null, and the invoker is built only after
      // the comparison above.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Passes null first, then a and b in the order of the first two generic arguments. This
      // references the typed overload of Invoke for this exact two-parameter instantiation, and
      // its bool result is discarded.
      invoker.Invoke(null, a, b);
      // This single-argument call reaches a different Invoke overload from the line above. As a
      // result, both entry points of the same invoker type are referenced, and its return value is
      // dropped as well.
      invoker.Invoke(null);
    }
    /// <summary>
    /// Pairs with the equality stub above, using the same operand types and the same invoker shape;
    /// only the operator inside the if differs.
    /// </summary>
    [Preserve]
    public static void PlayerMovement_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      // With both operands null, a != b is false, so the condition becomes false == false, which
      // is true. The body is still the empty statement, so nothing runs on either branch.
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void PlayerCam_op_Implicit() {
      UnityEngine.Object a = default;
      // An if on an object uses UnityEngine.Object's implicit conversion to bool. That conversion
      // yields false for null and for a destroyed object, so with a at its default the condition
      // is false and the empty body is skipped.
      if (a) ;
      // Only one parameter type comes before the bool result here, matching the conversion's
      // single operand. The equality and inequality stubs use a two-parameter invoker instead.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // Passes null first and then the single operand a, which references the typed overload for
      // this one-parameter instantiation.
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void PlayerCam_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void PlayerCam_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Has the same body as the implicit-conversion stub near the top. Each group of three stubs
    /// repeats the implicit, equality and inequality bodies unchanged, so editing one pattern
    /// leaves the other groups as they were unless each is edited too.
    /// </summary>
    [Preserve]
    public static void playsound_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void playsound_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      // Because default(bool) is false, comparing it against a == b gives the negation of the
      // equality result. Neither value is stored, so the operator call is the only work the line
      // does.
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void playsound_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void PlaySoundByName_op_Implicit() {
      // No object is assigned besides null, so only the null case of the conversion is ever
      // evaluated. A destroyed object, which the conversion would also treat as false, never
      // reaches this line.
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void PlaySoundByName_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void PlaySoundByName_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      // For two nulls, a != b is false under UnityEngine.Object's overload, the opposite of the
      // equality stub just above. The two conditions therefore take opposite branches of their
      // empty if.
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void PlaySoundByNameRandom_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void PlaySoundByNameRandom_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      // Comparing against default(bool) evaluates the bool result without storing it. The whole
      // expression is computed and then discarded by the empty statement, so removing the
      // comparison would also remove this reference to the operator.
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void PlaySoundByNameRandom_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void SalivaString_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void SalivaString_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      // Built after the comparison and before both Invoke calls, which depend on it. The local
      // goes out of scope when the method returns, so nothing created here outlives the call.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void SalivaString_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void SlimeScroller_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void SlimeScroller_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void SlimeScroller_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void ChangeScene_op_Implicit() {
      UnityEngine.Object a = default;
      // As with the other conversion stubs, this if has no else, so the only work is evaluating
      // the conversion. With a at null, it returns false.
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void ChangeScene_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void ChangeScene_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      // This is the same invoker type as every equality and inequality stub. The inequality
      // operator shares equality's signature of two UnityEngine.Object operands returning bool, so
      // nothing about the instantiation changes.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void AreaEffectTrigger_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void AreaEffectTrigger_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void AreaEffectTrigger_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void DropNormalScroll_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void DropNormalScroll_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void DropNormalScroll_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      // The typed call fills the first generic slot with a and the second with b. Swapping them
      // would still compile, because both slots are UnityEngine.Object.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void ChatController_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void ChatController_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void ChatController_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void DropdownSample_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      // This invoker's single parameter type matches the conversion's one operand. Using the
      // two-parameter invoker here would no longer describe this operator's signature.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void DropdownSample_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void DropdownSample_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void EnvMapAnimator_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void EnvMapAnimator_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void EnvMapAnimator_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void FogEffect_op_Implicit() {
      UnityEngine.Object a = default;
      // The operand is typed as UnityEngine.Object, as in every stub, so the conversion referenced
      // is UnityEngine.Object's own, whatever the method's name.
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void FogEffect_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void FogEffect_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void UnderWaterEffect_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void UnderWaterEffect_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      // Two defaulted operands make this comparison true, so against default(bool) the condition
      // evaluates to false. The empty body leaves that result unused.
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void UnderWaterEffect_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_TMP_DigitValidator_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_TMP_DigitValidator_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_TMP_DigitValidator_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      // Equal nulls make a != b false, so this condition is true, yet nothing follows it. The
      // inequality operator is still evaluated once per call.
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_TMP_PhoneNumberValidator_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_TMP_PhoneNumberValidator_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_TMP_PhoneNumberValidator_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_TMP_TextEventHandler_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The typed overload receives null and then a. The bool it returns is not assigned, just as
      // in every other implicit stub.
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_TMP_TextEventHandler_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_TMP_TextEventHandler_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_Benchmark01_op_Implicit() {
      UnityEngine.Object a = default;
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_Benchmark01_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      // The single-argument overload is called on the same invoker after the typed one. This order
      // matches every other stub, though neither call uses the other's result.
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_Benchmark01_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit() {
      UnityEngine.Object a = default;
      // Evaluates the conversion on a null reference, which gives false, so control falls straight
      // through to building the invoker.
      if (a) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_Benchmark01_UGUI_op_Equality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a == b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality() {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      if (default(bool) == (a != b)) ;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The typed call of the last stub in the class. Every stub returns void, so callers get no
      // value back from any of them, and the Invoke results here are dropped as in the rest.
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }
  }
}
