/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and
 * StaticFunctionInvoker types built over those signatures referenced in compiled code, so they are
 * available in ahead-of-time builds. Each public static method carries PreserveAttribute, which
 * stops Unity's managed code stripping from removing it even though nothing in the shown code
 * calls it. Every method has the same shape: apply one operator to null operands, build a
 * StaticFunctionInvoker from a null MethodInfo with type arguments matching that operator, then
 * call Invoke twice with a null target. The methods share no fields and return nothing.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The UIBehaviour name appears only in the method name. Every local and type argument is
        /// UnityEngine.Object, because the bool conversion used here is declared on
        /// UnityEngine.Object and UIBehaviour inherits it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            // The local is given default, which is null, instead of being left unassigned, because
            // C# rejects reading an unassigned local in the if below.
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            // A bare conversion is not a valid C# statement, so the if is what makes the compiler
            // emit a call to UnityEngine.Object's implicit bool operator. For a null reference
            // that operator yields false, and the empty block runs nothing either way.
            if (aOT_obj)
            {
            }

            // default(System.Reflection.MethodInfo) is null, so no real method is attached. This
            // line adds the closed type StaticFunctionInvoker<UnityEngine.Object, bool> to
            // compiled code, and its type arguments mirror the conversion's single operand and
            // bool result.
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The (object) cast gives the null literal a static type, so the call binds to the
            // Invoke form whose first parameter is an object. A static operator has no instance,
            // so the target slot holds null and the operand follows it.
            aOT_invoker.Invoke((object)null, aOT_obj);
            // This call passes only the null target. Keeping it alongside the previous call keeps
            // both call shapes of Invoke, with and without operands, referenced for this invoker
            // type.
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// This is the equality counterpart of the conversion method above. Both operands are typed
        /// as UnityEngine.Object, so overload resolution selects UnityEngine.Object's == operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            // The comparison calls UnityEngine.Object's == operator. The discard drops the result,
            // which is there only so the expression is compiled. With both operands null it
            // evaluates to true.
            _ = aOT_a == aOT_b;
            // There are three type arguments where the conversion method has two, mirroring two
            // UnityEngine.Object operands and a bool result.
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operands go in after the null target, in the same order as in the == expression
            // above: aOT_a first, then aOT_b.
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The inequality method differs from the equality method only in the operator it applies.
        /// The operand types, invoker type and Invoke calls are the same.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            // With both operands null, UnityEngine.Object's != returns false, the reverse of the
            // == case. The discard is required because a bare comparison is not a valid C#
            // statement.
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ScriptGraphAsset methods repeat the UIBehaviour set without change. Their operands
        /// are declared as UnityEngine.Object, so the operators resolved are UnityEngine.Object's,
        /// whatever the named type adds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            // UnityEngine.Object's bool conversion returns false both for a null reference and for
            // a destroyed engine object. Only the null case can occur here because nothing is ever
            // instantiated.
            if (aOT_obj)
            {
            }

            // This constructs the same closed invoker type as the UIBehaviour conversion method.
            // Repeating it per named type keeps each method complete on its own if the others are
            // removed.
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// PreserveAttribute applies only to the method it marks, so every stub, including each
        /// method of this set, carries its own copy.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            // null == null evaluates to true under UnityEngine.Object's operator. No engine object
            // is needed to reach the operator.
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ScriptGraphAsset inequality method, identical in body to the UIBehaviour inequality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            // Removing this expression would remove the only direct reference to the != operator
            // in this method, leaving only the invoker construction and calls.
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ScriptMachine methods follow the same three-part pattern. The method name's prefix
        /// is the full type name with dots replaced by underscores, and the suffix names the
        /// operator. The body does not depend on either.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            // The condition only references the conversion. Its value, false for the null local,
            // has no effect because the block is empty.
            if (aOT_obj)
            {
            }

            // The generic arguments are fixed by the operator's signature rather than by
            // ScriptMachine. A stub for a different operator signature would need different type
            // arguments here.
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The equality method for ScriptMachine. Like every equality method here, it builds a
        /// two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            // Both sides are default values, so the comparison is between two null references and
            // yields true.
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            // The same target-only call as in the other methods. It has no operands even though
            // the invoker type declares two.
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ScriptMachine inequality method, with the same body as the other inequality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            // The != result is false for two nulls and is discarded.
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// From ActivationTrack onward, the methods cover Timeline types. The code is unchanged
        /// because each body still works only with UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            // This applies the bool conversion to a null UnityEngine.Object, which gives false.
            if (aOT_obj)
            {
            }

            // This creates an invoker with one UnityEngine.Object type parameter and a bool
            // result, from a null MethodInfo.
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ActivationTrack equality method. Its operands and result match the UIBehaviour
        /// equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            // This is the same invoker type as in every equality and inequality method, because ==
            // and != share one signature: two UnityEngine.Object operands and a bool result.
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ActivationTrack inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AnimationPlayableAsset conversion method. Its body is the same as every other
        /// conversion method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            // An empty if body is enough to reference the operator. The branch taken for the null
            // operand, false, does not matter.
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AnimationPlayableAsset equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            // Under UnityEngine.Object's ==, two null operands compare equal, so this is true.
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AnimationPlayableAsset inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AnimationTrack conversion, equality and inequality methods follow. Each still
        /// declares UnityEngine.Object locals rather than AnimationTrack ones.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            // As in every conversion method, this second call supplies no operand after the null
            // target.
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AnimationTrack equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AnimationTrack inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The TimelineAsset methods use the same pattern, so the operators and invoker types they
        /// reference are the same ones referenced above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The TimelineAsset equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The TimelineAsset inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The TrackAsset conversion method, unchanged in body from the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The TrackAsset equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The TrackAsset inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AudioPlayableAsset method set starts here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AudioPlayableAsset equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AudioPlayableAsset inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AudioTrack methods. The null operands mean no audio object or other engine object is
        /// ever created.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AudioTrack equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The AudioTrack inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ControlPlayableAsset conversion method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ControlPlayableAsset equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ControlPlayableAsset inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ControlTrack conversion method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ControlTrack equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The ControlTrack inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The Marker conversion method. It still applies the conversion to a UnityEngine.Object
        /// local rather than a Marker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The Marker equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The Marker inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The MarkerTrack conversion method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The MarkerTrack equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The MarkerTrack inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalAsset conversion method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalAsset equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalAsset inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalEmitter conversion method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalEmitter equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalEmitter inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalReceiver conversion method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalReceiver equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalReceiver inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalTrack conversion method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalTrack equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The SignalTrack inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// GroupTrack is the last named type. Its three methods end the class with the same
        /// conversion, equality and inequality pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object aOT_obj = default(UnityEngine.Object);
            // The null local makes the condition false, and the empty block means the branch has
            // no effect.
            if (aOT_obj)
            {
            }

            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_obj);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The GroupTrack equality method. Both operands are null, so the == expression is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            _ = aOT_a == aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }

        /// <summary>
        /// The GroupTrack inequality method, the last stub in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object aOT_a = default(UnityEngine.Object);
            UnityEngine.Object aOT_b = default(UnityEngine.Object);
            // The != comparison on two nulls gives false. It is kept only so the operator is
            // referenced, as in each inequality method above.
            _ = aOT_a != aOT_b;
            var aOT_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            aOT_invoker.Invoke((object)null, aOT_a, aOT_b);
            aOT_invoker.Invoke((object)null);
        }
    }
}
