/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == operator and its != operator
 * reachable in ahead-of-time builds, together with the matching StaticFunctionInvoker generic
 * types, with one stub per operator for each of nineteen named types. Each stub follows the same
 * steps: declare null locals, apply the operator and discard the result, build a
 * StaticFunctionInvoker whose type arguments match the operator's signature, then call Invoke
 * through InvokerBase twice, once with the operands and once without. The stubs share no state and
 * need no call order. [Preserve] stops the stubs from being stripped, so the operators and generic
 * types they reference stay in the build.
 */
namespace Unity.VisualScripting.Generated.Aot {
  using UnityEngine;
  using UnityEngine.Scripting;

  public partial class AotStubs {
    /// <summary>
    /// The body never refers to TMP_UiFrameRateCounter, because the conversion is inherited from
    /// UnityEngine.Object. Every stub therefore types its locals as that base class, and the named
    /// type appears only in the method name.
    /// </summary>
    [Preserve] public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit() {
      // Casting a null UnityEngine.Object to bool goes through Unity's implicit conversion, which
      // yields false for null or destroyed objects. The discard throws the result away but still
      // references the operator.
      UnityEngine.Object value = null; _ = (bool)value;
      // The type arguments mirror the conversion's signature, one UnityEngine.Object in and bool
      // out, so this closed invoker type is referenced. The constructor receives null, and the
      // following Invoke calls use both the argument and no-argument shapes through the
      // InvokerBase signature.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for TMP_UiFrameRateCounter. The == it uses is declared on UnityEngine.Object,
    /// so both operands are typed as that base class. The Invoke calls pass both operands, then
    /// none.
    /// </summary>
    [Preserve] public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality() {
      // Traced with both locals null, Unity's == compares null with null and gives true, and the
      // discard drops that true.
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      // A binary operator takes two UnityEngine.Object parameters and returns bool, so this
      // invoker has three type arguments, while the conversion stub's invoker has two.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// The inequality stub has the same shape as the equality stub and differs only in the operator
    /// it applies.
    /// </summary>
    [Preserve] public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality() {
      // With both sides null, != yields false, the inverse of the true traced for == above.
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      // This is the same closed invoker type as in the equality stub, because == and != share the
      // signature of two UnityEngine.Object operands and a bool result.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// VertexColorCycler's three stubs repeat the TMP_UiFrameRateCounter stubs line for line, and
    /// only the method names change. A change to the stub pattern has to be copied into every group
    /// to keep them alike.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexColorCycler_op_Implicit() {
      // As before, a null value converts to false here, and the result is discarded.
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Comparing VertexColorCycler operands resolves to UnityEngine.Object's ==, because the
    /// operator is declared on the base class and not on the named type.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexColorCycler_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality counterpart for VertexColorCycler, whose != result is discarded like the others.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexColorCycler_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for VertexJitter start here with the bool conversion, the check Unity objects go
    /// through when they are used directly as a condition.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexJitter_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for VertexJitter uses the same two-operand invoker type as every other equality
    /// stub.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexJitter_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for VertexJitter. Null compared with null gives false here.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexJitter_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for VertexShakeA start here. The conversion stub again references only
    /// UnityEngine.Object, since the named type adds no operator of its own in this code.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexShakeA_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for VertexShakeA. Both operands are null locals, so no instance of the named type
    /// is ever created.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexShakeA_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for VertexShakeA, with the same invoker type arguments as its equality stub.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexShakeA_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for VertexShakeB start here. The names differ from VertexShakeA's by one letter, and
    /// each method name must stay distinct within the partial class or the class will not compile.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexShakeB_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for VertexShakeB. Null compared with null gives true, and the result is discarded.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexShakeB_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for VertexShakeB.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexShakeB_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for VertexZoom start here with the implicit conversion, traced as false for the null
    /// value.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexZoom_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for VertexZoom through the inherited UnityEngine.Object operator.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexZoom_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for VertexZoom, which completes its three stubs.
    /// </summary>
    [Preserve] public static void TMPro_Examples_VertexZoom_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for WarpTextExample start here, the last of the TMPro_Examples names. They follow the
    /// same pattern as the groups above.
    /// </summary>
    [Preserve] public static void TMPro_Examples_WarpTextExample_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for WarpTextExample, whose operands are typed as UnityEngine.Object.
    /// </summary>
    [Preserve] public static void TMPro_Examples_WarpTextExample_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for WarpTextExample.
    /// </summary>
    [Preserve] public static void TMPro_Examples_WarpTextExample_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// The SojaExiles names start here. Their stubs are identical in body to the TMPro_Examples
    /// ones, because all of them rely on UnityEngine.Object's operators.
    /// </summary>
    [Preserve] public static void SojaExiles_ClosetopencloseDoor_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for ClosetopencloseDoor. Its invoker takes two UnityEngine.Object parameters and
    /// returns bool.
    /// </summary>
    [Preserve] public static void SojaExiles_ClosetopencloseDoor_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for ClosetopencloseDoor. Null compared with null gives false.
    /// </summary>
    [Preserve] public static void SojaExiles_ClosetopencloseDoor_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for OvenFlip start here. The conversion of a null value yields false.
    /// </summary>
    [Preserve] public static void SojaExiles_OvenFlip_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for OvenFlip, which references the same operator as every other equality stub.
    /// </summary>
    [Preserve] public static void SojaExiles_OvenFlip_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for OvenFlip.
    /// </summary>
    [Preserve] public static void SojaExiles_OvenFlip_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for BRGlassDoor start here with the bool conversion.
    /// </summary>
    [Preserve] public static void SojaExiles_BRGlassDoor_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for BRGlassDoor. Both locals are null, so == gives true.
    /// </summary>
    [Preserve] public static void SojaExiles_BRGlassDoor_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for BRGlassDoor.
    /// </summary>
    [Preserve] public static void SojaExiles_BRGlassDoor_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for opencloseSlide start here. Its lowercase name is used as it stands inside the
    /// method name.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseSlide_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for opencloseSlide.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseSlide_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for opencloseSlide.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseSlide_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for opencloseWindowApt start here, following the same three-stub pattern.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseWindowApt_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for opencloseWindowApt through UnityEngine.Object's ==.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseWindowApt_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for opencloseWindowApt.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseWindowApt_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for Drawer_Pull_Zopp start here. The underscores in the type name carry straight into
    /// the method name, which only stays unique because the operator suffix differs.
    /// </summary>
    [Preserve] public static void SojaExiles_Drawer_Pull_Zopp_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for Drawer_Pull_Zopp.
    /// </summary>
    [Preserve] public static void SojaExiles_Drawer_Pull_Zopp_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for Drawer_Pull_Zopp.
    /// </summary>
    [Preserve] public static void SojaExiles_Drawer_Pull_Zopp_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for Quitgame start here. Like the others, they reference only the inherited conversion
    /// and comparison operators.
    /// </summary>
    [Preserve] public static void SojaExiles_Quitgame_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for Quitgame.
    /// </summary>
    [Preserve] public static void SojaExiles_Quitgame_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for Quitgame.
    /// </summary>
    [Preserve] public static void SojaExiles_Quitgame_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for opencloseDoor start here. This group and opencloseDoor1 below need separate method
    /// names even though their bodies match exactly.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseDoor_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for opencloseDoor.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseDoor_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for opencloseDoor.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseDoor_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for opencloseDoor1 start here, with the same conversion stub as opencloseDoor.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseDoor1_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for opencloseDoor1.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseDoor1_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for opencloseDoor1.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseDoor1_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for opencloseStallDoor start here with the bool conversion of a null value, which
    /// yields false.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseStallDoor_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for opencloseStallDoor.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseStallDoor_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for opencloseStallDoor.
    /// </summary>
    [Preserve] public static void SojaExiles_opencloseStallDoor_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for Drawer_Pull_X start here. It is one of three drawer names whose stubs differ only
    /// by suffix.
    /// </summary>
    [Preserve] public static void SojaExiles_Drawer_Pull_X_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for Drawer_Pull_X.
    /// </summary>
    [Preserve] public static void SojaExiles_Drawer_Pull_X_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for Drawer_Pull_X.
    /// </summary>
    [Preserve] public static void SojaExiles_Drawer_Pull_X_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Stubs for Drawer_Pull_Z start here, the last group in the class.
    /// </summary>
    [Preserve] public static void SojaExiles_Drawer_Pull_Z_op_Implicit() {
      UnityEngine.Object value = null; _ = (bool)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Equality for Drawer_Pull_Z. Both null operands give true.
    /// </summary>
    [Preserve] public static void SojaExiles_Drawer_Pull_Z_op_Equality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
    
    /// <summary>
    /// Inequality for Drawer_Pull_Z closes the class. Its invoker type matches every other binary
    /// stub's.
    /// </summary>
    [Preserve] public static void SojaExiles_Drawer_Pull_Z_op_Inequality() {
      UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null);
    }
  }
}
