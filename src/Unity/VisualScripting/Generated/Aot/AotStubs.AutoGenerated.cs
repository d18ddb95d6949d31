/*
 * Holds one static method per UnityEngine.Object operator (the bool conversion, == and !=),
 * repeated under method names for a list of engine and game types, each marked Preserve so Unity's
 * code stripping keeps it. Every body first applies the operator directly to operands left at
 * their default of null. It then builds a StaticFunctionInvoker whose type arguments spell out
 * that operator's signature, and calls Invoke on it twice. The methods share no state and need no
 * call order, since each creates its own locals and invoker. The class is partial, so its members
 * can span several declarations.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub carries its own Preserve attribute in addition to the one on the class, so the
        /// method, and with it every operator and invoker type its body names, is kept when unused
        /// code is stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Default for a reference type is null, so x starts as null; with y also null,
            // UnityEngine.Object's overloaded != treats the two nulls as equal and the expression
            // is false.
            UnityEngine.Object x = default;
            // Both operands are typed as UnityEngine.Object, not as the style sheet type in the
            // method name, so the operator bound is the one declared on UnityEngine.Object itself.
            UnityEngine.Object y = default;
            // Calling the operator directly keeps UnityEngine.Object's inequality operator in the
            // build. The discard only gives the expression a use.
            _ = x != y;
            // The three type arguments mirror the operator's signature in order: left operand,
            // right operand, then the System.Boolean result. The constructor receives null as its
            // only argument.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null fills the target position, which a static operator has no instance
            // for; x and y follow in the operator's parameter order.
            invoker1.Invoke(null, x, y);
            // The same invoker is also called with the target alone, so a second argument list is
            // referenced for this closed invoker type.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stubs take one operand, so their invoker needs two type arguments where the
        /// comparison stubs use three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The cast uses UnityEngine.Object's implicit conversion to bool, which reports
            // whether the object exists; with x at its default of null the value is false.
            _ = (System.Boolean)x;
            // The type arguments are the single parameter type followed by the System.Boolean
            // result, matching the conversion's one-in, one-out signature.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The static target is null and x is the only operand, in the position the conversion
            // operator takes it.
            invoker2.Invoke(null, x);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stubs follow the inequality pattern with == in place of !=; the operand types,
        /// invoker type arguments and both Invoke calls are the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both operands are null, so UnityEngine.Object's == returns true. The overload is
            // chosen at compile time from the declared types, so declaring x and y as
            // System.Object would bind the built-in reference comparison instead.
            _ = x == y;
            // This invoker has the same three type arguments as the inequality one; which operator
            // is meant is carried only by the direct expression above, not by the invoker type.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, x, y);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// The method name says ThemeStyleSheet, yet the body refers to no such type; only
        /// UnityEngine.Object's operators and the invoker appear.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // With both operands null this yields false, the negation of the true produced by the
            // matching equality stub.
            _ = x != y;
            // Each stub declares its own numbered invoker local. Locals are scoped to their
            // method, so the running number, 1 through 59 across the file, only keeps names
            // distinct.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, x, y);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings gets the same triplet as the types before it: conversion, equality and
        /// inequality, in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object x = default;
            // As in the other conversion stubs, the cast gives false for a null reference and
            // likewise for a destroyed Unity object, so both cases read the same here.
            _ = (System.Boolean)x;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker5.Invoke(null, x);
            invoker5.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both sides are null, so this evaluates to true; if x were a live object and y null,
            // == would give false and != true.
            _ = x == y;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker6.Invoke(null, x, y);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// The inequality stub differs from the equality stub before it only in the operator used
        /// in its discarded expression and in its invoker's number.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker7.Invoke(null, x, y);
            invoker7.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset gets the same three stubs, in the same order, as the types above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The single operand again defaults to null, so this conversion evaluates to false.
            _ = (System.Boolean)x;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker8.Invoke(null, x);
            invoker8.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Two null operands, so true, by the same rule as every equality stub in the file.
            _ = x == y;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9.Invoke(null, x, y);
            invoker9.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            // To add a stub for another type, copy a whole method and give the invoker a new
            // number; the type arguments must still list the operand types and then the Boolean
            // result, in the operator's parameter order.
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker10.Invoke(null, x, y);
            invoker10.Invoke(null);
        }

        /// <summary>
        /// VectorImage repeats the triplet; none of the bodies depends on which type appears in the
        /// method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker11.Invoke(null, x);
            invoker11.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Null compared with null gives true here as well.
            _ = x == y;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker12.Invoke(null, x, y);
            invoker12.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker13.Invoke(null, x, y);
            invoker13.Invoke(null);
        }

        /// <summary>
        /// Non-UI engine types such as WheelCollider use the same bodies as the UI types; only the
        /// method names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The same conversion on a null operand, giving false.
            _ = (System.Boolean)x;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker14.Invoke(null, x);
            invoker14.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both operands are null, so the expression evaluates to true.
            _ = x == y;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker15.Invoke(null, x, y);
            invoker15.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both operands are null, so the expression evaluates to false.
            _ = x != y;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker16.Invoke(null, x, y);
            invoker16.Invoke(null);
        }

        /// <summary>
        /// Method names join namespace segments and type name with underscores, as in
        /// UnityEngine_Video_VideoClip; the bodies do not use the namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker17.Invoke(null, x);
            invoker17.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed call passes x and y after the null target, the same layout as every
            // comparison stub.
            invoker18.Invoke(null, x, y);
            invoker18.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker19.Invoke(null, x, y);
            invoker19.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer follows VideoClip with the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker20.Invoke(null, x);
            invoker20.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Null compared with null evaluates to true, as in every equality stub.
            _ = x == y;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker21.Invoke(null, x, y);
            invoker21.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker22.Invoke(null, x, y);
            invoker22.Invoke(null);
        }

        /// <summary>
        /// WindZone's stubs close the run of names with a UnityEngine prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Target null, then the one operand, as in each conversion stub.
            invoker23.Invoke(null, x);
            invoker23.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker24.Invoke(null, x, y);
            invoker24.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker25.Invoke(null, x, y);
            invoker25.Invoke(null);
        }

        /// <summary>
        /// Names with no namespace prefix, such as ChangeSceneOnAnimationEnd, get the same three
        /// stubs with the same UnityEngine.Object operands as the engine types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeSceneOnAnimationEnd_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker26.Invoke(null, x);
            invoker26.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChangeSceneOnAnimationEnd_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Two null operands, so true.
            _ = x == y;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker27.Invoke(null, x, y);
            invoker27.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChangeSceneOnAnimationEnd_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Two null operands, so false.
            _ = x != y;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker28.Invoke(null, x, y);
            invoker28.Invoke(null);
        }

        /// <summary>
        /// TableFlipL and the TableFlipR stubs after it are separate triplets with identical
        /// bodies, told apart only by name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TableFlipL_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker29.Invoke(null, x);
            invoker29.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TableFlipL_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Evaluates to true for the two null operands.
            _ = x == y;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker30.Invoke(null, x, y);
            invoker30.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TableFlipL_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker31.Invoke(null, x, y);
            invoker31.Invoke(null);
        }

        /// <summary>
        /// TableFlipR's triplet mirrors TableFlipL's line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TableFlipR_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker32.Invoke(null, x);
            invoker32.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TableFlipR_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker33.Invoke(null, x, y);
            invoker33.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TableFlipR_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker34.Invoke(null, x, y);
            invoker34.Invoke(null);
        }

        /// <summary>
        /// Readme gets the same conversion, equality and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object x = default;
            // False for the null default, like each conversion above.
            _ = (System.Boolean)x;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker35.Invoke(null, x);
            invoker35.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker36.Invoke(null, x, y);
            invoker36.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both operands are null, so false.
            _ = x != y;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker37.Invoke(null, x, y);
            invoker37.Invoke(null);
        }

        /// <summary>
        /// WaterReflection follows with the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaterReflection_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker38.Invoke(null, x);
            invoker38.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void WaterReflection_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True, both operands being null.
            _ = x == y;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker39.Invoke(null, x, y);
            invoker39.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void WaterReflection_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker40.Invoke(null, x, y);
            invoker40.Invoke(null);
        }

        /// <summary>
        /// CameraPos repeats the triplet unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraPos_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker41.Invoke(null, x);
            invoker41.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraPos_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both operands are null, so true.
            _ = x == y;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker42.Invoke(null, x, y);
            invoker42.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraPos_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker43.Invoke(null, x, y);
            invoker43.Invoke(null);
        }

        /// <summary>
        /// ClickToAnimate's stubs match the others line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClickToAnimate_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker44.Invoke(null, x);
            invoker44.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ClickToAnimate_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker45.Invoke(null, x, y);
            invoker45.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ClickToAnimate_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker46.Invoke(null, x, y);
            invoker46.Invoke(null);
        }

        /// <summary>
        /// EffectController follows with the same conversion, equality and inequality bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EffectController_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker47.Invoke(null, x);
            invoker47.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EffectController_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker48.Invoke(null, x, y);
            invoker48.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EffectController_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker49.Invoke(null, x, y);
            invoker49.Invoke(null);
        }

        /// <summary>
        /// ExitOnEscape gets the same triplet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ExitOnEscape_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker50.Invoke(null, x);
            invoker50.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ExitOnEscape_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Null against null, true.
            _ = x == y;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker51.Invoke(null, x, y);
            invoker51.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ExitOnEscape_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker52.Invoke(null, x, y);
            invoker52.Invoke(null);
        }

        /// <summary>
        /// FadeMaterial repeats the pattern once more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FadeMaterial_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker53.Invoke(null, x);
            invoker53.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FadeMaterial_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker54.Invoke(null, x, y);
            invoker54.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FadeMaterial_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both operands are null, so false.
            _ = x != y;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker55.Invoke(null, x, y);
            invoker55.Invoke(null);
        }

        /// <summary>
        /// Particle_start keeps the underscore from its own name, so the op_ suffix follows that
        /// name unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Particle_start_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (System.Boolean)x;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker56.Invoke(null, x);
            invoker56.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Particle_start_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both operands are null, so the result is true.
            _ = x == y;
            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker57.Invoke(null, x, y);
            invoker57.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Particle_start_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker58.Invoke(null, x, y);
            invoker58.Invoke(null);
        }

        /// <summary>
        /// PlayerMovement's conversion stub has the same one-operand shape as every other
        /// conversion stub: one Object operand and a Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            UnityEngine.Object x = default;
            // As everywhere, a null operand converts to false.
            _ = (System.Boolean)x;
            var invoker59 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker59.Invoke(null, x);
            // The target-only call again comes after the call with the operand, the same order
            // every stub uses.
            invoker59.Invoke(null);
        }
    }
}
