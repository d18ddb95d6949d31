/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and two
 * StaticFunctionInvoker instantiations over UnityEngine.Object and System.Boolean referenced from
 * a set of parameterless static methods. Each method carries Unity's Preserve attribute, so
 * managed code stripping keeps the method and every member its body names. For each type name
 * there is a method for the bool conversion and, for every name but the last, one each for == and
 * !=. The methods share no state, don't call each other and need no order of calls. The type in a
 * method's name never appears in its body: all three operators bind to UnityEngine.Object's own
 * overloads.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  using System;
  using Unity.VisualScripting;
  using UnityEngine;
  using UnityEngine.Scripting;

  public partial class AotStubs
  {
    /// <summary>
    /// Preserve keeps this method through Unity's managed code stripping even with no caller;
    /// without it the method, and the operator and invoker references it carries, could be removed
    /// unless something else references them.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
    {
      // default for a reference type is null, so a never holds an object; what this method keeps
      // is the set of members its statements name, not the values they produce.
      UnityEngine.Object a = default;
      // The cast applies UnityEngine.Object's implicit bool conversion, which reports whether the
      // object exists, so for this null a it yields false; the discard leaves the result unused
      // while the operator is still referenced.
      _ = (bool)a;
      // The type arguments, UnityEngine.Object and System.Boolean, match the conversion's shape of
      // one Object in and a bool out; default passes null for the constructor argument, which is
      // enough to name the constructor and the instantiation.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      // The typed overload taking one UnityEngine.Object is referenced so its instantiation is
      // compiled too.
      invoker.Invoke(null, a);
      // With only the null first argument this call can't bind to the typed overload above, which
      // needs a UnityEngine.Object after it, so it names the invoker's other Invoke form on the
      // same instantiation.
      invoker.Invoke(null);
    }

    /// <summary>
    /// The equality method follows the same steps with two null locals, the operator use, then an
    /// invoker with two argument types before the result type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      // Both operands are declared as UnityEngine.Object, so this binds to UnityEngine.Object's ==
      // overload rather than plain reference equality; with a and b both null it yields true.
      _ = a == b;
      // This is a different generic type from the one-argument invoker in the conversion method,
      // so calls on that one name none of this instantiation's members.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      // Typed call with both operands, naming the two-argument Invoke of this instantiation.
      invoker.Invoke(null, a, b);
      // Each instantiation is a separate type, so its untyped Invoke form must be named here as
      // well, even though the conversion method already names that form on its own instantiation.
      invoker.Invoke(null);
    }

    /// <summary>
    /// The inequality method repeats the equality method's steps with != in place of ==.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      // Binds to UnityEngine.Object's != overload; for the two nulls it yields false, the negation
      // of the == result traced above.
      _ = a != b;
      // The same type arguments as in the equality method name the same instantiation, so this
      // line adds no instantiation, only one more reference to it.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// From here each type name gets the same three methods with bodies identical to the ones
    /// above; only the method names differ.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Implicit()
    {
      // The local is declared as UnityEngine.Object, not as the type in the method name, so the
      // conversion named is the base class's operator.
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TextContainer_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      // Casting both sides to object would turn this into reference equality and drop the
      // reference to UnityEngine.Object's operator, so the declared types of a and b matter here.
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TextContainer_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Renaming a method changes nothing it references, while changing a local's declared type to a
    /// derived type could change which operator overload the compiler binds.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TextMeshPro_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TextMeshPro_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Implicit()
    {
      UnityEngine.Object a = default;
      // For UnityEngine.Object, (bool)a and a != null give the same answer, but only the cast
      // names the conversion operator; rewriting it as a comparison would reference != instead.
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      // Changing any type argument in this declaration names a different generic instantiation,
      // and the one named here would lose this reference.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The asset, gradient and dropdown groups that follow add method names only; their bodies
    /// reference the same three operators and two instantiations already named.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Asset_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_Asset_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_Asset_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// To cover another type name, copy all three methods together with their Preserve attributes;
    /// a copy without the attribute can itself be stripped along with what it references.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_FontAsset_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_FontAsset_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_FontAsset_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The methods have no branches, so a call to any of them runs every statement in order, ending
    /// with both Invoke calls.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputField_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_InputField_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_InputField_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_InputValidator_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_InputValidator_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_InputValidator_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// These methods are public, static and parameterless, so they can be named from anywhere
    /// without an instance or arguments.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// As with every group, the conversion method uses the one-argument invoker and the two
    /// comparison methods use the two-argument one.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Settings_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_Settings_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_Settings_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The sprite asset group repeats the same bodies; it references nothing beyond what the groups
    /// above already name.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_StyleSheet_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_StyleSheet_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_StyleSheet_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The mesh and mesh UI names get separate groups even though their bodies match, so each
    /// method name stays present in the class.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SubMesh_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SubMesh_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SubMesh_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Implicit()
    {
      UnityEngine.Object a = default;
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Equality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a == b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Inequality()
    {
      UnityEngine.Object a = default;
      UnityEngine.Object b = default;
      _ = a != b;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The final name has only the conversion method, and its body names the same operator and
    /// one-argument instantiation as every earlier conversion method.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Text_op_Implicit()
    {
      UnityEngine.Object a = default;
      // For the null a this conversion again yields false, as in each conversion method above.
      _ = (bool)a;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
      invoker.Invoke(null, a);
      // Like every method here, this one returns nothing and leaves no state behind once it runs.
      invoker.Invoke(null);
    }
  }
}
