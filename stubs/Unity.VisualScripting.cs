// Stand-in for Visual Scripting, not the package: the invoker types that the generated AOT stubs
// in src/ name. An invoker calls the static method it was built from.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<T0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T0, T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}
