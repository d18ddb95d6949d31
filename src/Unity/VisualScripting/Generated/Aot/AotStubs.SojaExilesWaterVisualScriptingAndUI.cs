/*
 * Makes the code reference UnityEngine.Object's implicit bool conversion, == and != operators, and
 * the StaticFunctionInvoker closed generic types that wrap them. Each method gives three static
 * bodies per named type. Every operand is a default value, so each one is null, and each operator
 * result goes to a discard. The [Preserve] attribute keeps each method through Unity's managed
 * code stripping. The direct operator uses and generic constructions give an ahead-of-time
 * compiler concrete instantiations to emit. The methods share no state and need no call order, and
 * nothing in this file calls them.
 */
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine;
using System.Reflection;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    
    /// <summary>
    /// Without [Preserve], stripping could remove this method because nothing calls it. The
    /// operator and invoker references it holds would then go too.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_MouseLook_op_Implicit()
    {
      // default of a reference type is null, so the cast on the next line runs
      // UnityEngine.Object's bool operator on null and yields false.
      Object value = default(Object);
      _ = (bool)value;
      
      // The MethodInfo passed is null. The line still names the closed type
      // StaticFunctionInvoker<Object, bool>: one parameter of type Object and a bool result,
      // matching the conversion operator's shape.
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      // The first argument is the target, null here because the operator is static. value fills
      // the single parameter slot.
      myInvoker0.Invoke(default(object), value);
      // The target-only overload is a second Invoke entry point on the same instantiation, so it
      // is referenced as well.
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_MouseLook_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      // This is UnityEngine.Object's overloaded ==, not plain reference equality. With both
      // operands null, the result is true.
      _ = objA == objB;
      
      // Two Object parameters and a bool result mirror the binary operator signature (Object,
      // Object) to bool.
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      // The target is null again, and objA and objB go in as the two parameters in declaration
      // order.
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_MouseLook_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      // With both operands null, != yields false, the negation of the equality case above.
      _ = objA != objB;
      
      // This constructs the same closed type as the equality stub. One instantiation serves both
      // operators, so the repeat adds no new generic type.
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// Each later trio repeats these three bodies with only the method name changed. The operands
    /// stay typed as UnityEngine.Object rather than the named type because the three operators are
    /// declared on UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_PlayerMovement_op_Implicit()
    {
      Object value = default(Object);
      // The cast here resolves to the same conversion operator as in the first stub, so the same
      // false result follows from the null operand.
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_PlayerMovement_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      // As in the first equality stub, two null operands compare equal under Unity's operator,
      // giving true.
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_PlayerMovement_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// A new trio for another type needs all three bodies copied, the [Preserve] attribute kept,
    /// and a method name not yet used in the class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_SceneSwitchGen_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      // The invoker's MethodInfo is null in every stub. No stub resolves a real method here; only
      // the generic type is named.
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_SceneSwitchGen_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      // Order matters only for readability. The equality and inequality stubs could swap places
      // without changing what is referenced.
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_SceneSwitchGen_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// The bodies below name only UnityEngine.Object, so the method name is the only thing that
    /// ties this trio to its type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_opencloseWindow_op_Implicit()
    {
      Object value = default(Object);
      // The cast uses the UnityEngine.Object-to-bool operator. A destroyed but still non-null
      // object would also convert to false, though here the operand is simply null.
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_opencloseWindow_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      // This is the same two-parameter instantiation again. If the generic arguments are changed,
      // the operand types in the lines above must change with them, or the stub no longer mirrors
      // the operator it sits beside.
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_opencloseWindow_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// This trio differs from the one above only by a trailing digit in its name. Both must keep
    /// distinct names for the partial class to compile.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_opencloseWindow1_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      // Passing value as an object argument boxes nothing, since Object is a reference type. A
      // null reference is handed through unchanged.
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_opencloseWindow1_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void SojaExiles_opencloseWindow1_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// The next five trios cover a group of volume and floater types, and each body is identical to
    /// the first trio.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeBase_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeBase_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      // The null-versus-null comparison gives true here too. No path in these stubs ever compares
      // two live objects.
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeBase_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeBox_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      // The one-parameter invoker type is built once per method, and each construction is a
      // separate reference to the same closed generic type.
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeBox_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeBox_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// The operators used here are inherited from UnityEngine.Object, so a base-type trio and a
    /// derived-type trio reference exactly the same code.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeHelper_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeHelper_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeHelper_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      // The no-argument overload is called last in every stub. Its result, if any, is not stored.
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeTransforms_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeTransforms_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WaterVolumeTransforms_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// The type name in this method's name is used exactly as written.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WateverVolumeFloater_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WateverVolumeFloater_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      // The equality operator is static and non-virtual. It is chosen at compile time by the
      // declared operand type, which is UnityEngine.Object in every stub.
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Bitgem_VFX_StylisedWater_WateverVolumeFloater_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// The Timeline preferences and project settings trios use the same UnityEngine.Object operand
    /// type as the component trios, so the generated instantiations are identical.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TimelinePreferences_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void TimelinePreferences_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void TimelinePreferences_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      // Again two nulls, so != evaluates to false and the discard drops it.
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void TimelineProjectSettings_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void TimelineProjectSettings_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void TimelineProjectSettings_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// The next four trios name Visual Scripting's own types. They go through the same
    /// UnityEngine.Object operators and invoker instantiations as every other trio.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      // The target argument is default(object), which is null. No instance is needed because the
      // wrapped operator is static.
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// Scriptable-object types share these operators through UnityEngine.Object, just as behaviours
    /// do, so the body is unchanged.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
    {
      // As in every implicit stub, the null operand makes the conversion false.
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// The last three trios name UI types. Their stubs still operate on UnityEngine.Object only.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      // Unity's == treats both null operands as equal, so this yields true.
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      // The single-argument call passes value positionally as the operator's only parameter.
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    /// <summary>
    /// This is the final trio, built the same way. A trio added after it belongs inside the class's
    /// closing brace that follows.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Implicit()
    {
      Object value = default(Object);
      _ = (bool)value;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), value);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Equality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA == objB;
      
      // This is the last construction of the two-parameter invoker type in the class.
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      myInvoker0.Invoke(default(object));
    }
    
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Inequality()
    {
      Object objA = default(Object);
      Object objB = default(Object);
      _ = objA != objB;
      
      var myInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
      myInvoker0.Invoke(default(object), objA, objB);
      // The closing target-only call mirrors the second Invoke in every other stub, so each method
      // references both overloads.
      myInvoker0.Invoke(default(object));
    }
  }
}
