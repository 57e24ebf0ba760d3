// Stand-in for the visual-scripting runtime's method invokers in namespace Ludiq, written from what
// the stubs in src/ call: each is built from a MethodInfo and calls that method through reflection.
// InvokerBase does the call; each invoker adds only its constructor, and the generic ones name the
// method's signature for ahead-of-time compilation.
using System.Reflection;

namespace Ludiq
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>Calls the method on the target with no arguments and returns its result.</summary>
        public object Invoke(object target)
        {
            return Invoke(target, new object[0]);
        }

        /// <summary>Calls the method on the target with the given arguments and returns its result.</summary>
        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public class ReflectionInvoker : InvokerBase
    {
        public ReflectionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker<T1> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker<T1, T2> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker<T1, T2, T3> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, T1, T2, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }
}
