// A stand-in for Unity Visual Scripting, not the package: the invokers that the generated
// AotStubs name. Each calls the static method it is made with.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticInvoker
    {
        readonly MethodInfo method;

        public StaticInvoker(MethodInfo method) => this.method = method;

        /// <summary>
        /// Calls the method with args; target is not used, as the method is static.
        /// </summary>
        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}
