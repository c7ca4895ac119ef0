// Stand-in for Unity Visual Scripting's invokers and accessors: each is made from the method,
// property or field it is given and calls it through reflection. The generic classes only give the
// shapes that the generated AOT stubs close over.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Empty here; the package's Flow carries a running graph's stack and variables, and neither
    /// exists in this stub.
    /// </summary>
    public sealed class Flow
    {
    }

    public abstract class InvokerBase
    {
        private readonly MemberInfo member;

        protected InvokerBase(MemberInfo member)
        {
            this.member = member;
        }

        public object Invoke(object target, params object[] args) => ((MethodInfo)member).Invoke(target, args);

        public object GetValue(object target) => member is PropertyInfo property ? property.GetValue(target) : ((FieldInfo)member).GetValue(target);

        public void SetValue(object target, object value)
        {
            if (member is PropertyInfo property) property.SetValue(target, value);
            else ((FieldInfo)member).SetValue(target, value);
        }
    }

    public class StaticFunctionInvoker<TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticFunctionInvoker<T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticFunctionInvoker<T1, T2, T3, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticFunctionInvoker<T1, T2, T3, T4, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticFunctionInvoker<T1, T2, T3, T4, T5, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticActionInvoker : InvokerBase
    {
        public StaticActionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticActionInvoker<T1> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticActionInvoker<T1, T2> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticActionInvoker<T1, T2, T3> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticActionInvoker<T1, T2, T3, T4> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo member) : base(member) { }
    }

    public class StaticActionInvoker<T1, T2, T3, T4, T5> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo member) : base(member) { }
    }

    public class InstanceFunctionInvoker<TTarget, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo member) : base(member) { }
    }

    public class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo member) : base(member) { }
    }

    public class InstanceFunctionInvoker<TTarget, T1, T2, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo member) : base(member) { }
    }

    public class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo member) : base(member) { }
    }

    public class InstanceActionInvoker<TTarget, T1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo member) : base(member) { }
    }

    public class InstanceActionInvoker<TTarget, T1, T2> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo member) : base(member) { }
    }

    public class InstanceActionInvoker<TTarget, T1, T2, T3> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo member) : base(member) { }
    }

    public class InstanceActionInvoker<TTarget, T1, T2, T3, T4> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo member) : base(member) { }
    }

    public class InstancePropertyAccessor<TTarget, TProperty> : InvokerBase
    {
        public InstancePropertyAccessor(PropertyInfo member) : base(member) { }
    }

    public class StaticPropertyAccessor<TProperty> : InvokerBase
    {
        public StaticPropertyAccessor(PropertyInfo member) : base(member) { }
    }

    public class InstanceFieldAccessor<TTarget, TField> : InvokerBase
    {
        public InstanceFieldAccessor(FieldInfo member) : base(member) { }
    }

    public class ReflectionInvoker : InvokerBase
    {
        public ReflectionInvoker(MethodInfo member) : base(member) { }
    }

    public class ReflectionPropertyAccessor : InvokerBase
    {
        public ReflectionPropertyAccessor(PropertyInfo member) : base(member) { }
    }

    public class ReflectionFieldAccessor : InvokerBase
    {
        public ReflectionFieldAccessor(FieldInfo member) : base(member) { }
    }
}

namespace Unity.VisualScripting
{
    /// <summary>A graph's state machine component; no graph runs here.</summary>
    public class StateMachine : UnityEngine.MonoBehaviour
    {
    }

    public sealed class AotList : System.Collections.ArrayList
    {
    }

    public sealed class AotDictionary : System.Collections.Hashtable
    {
    }
}
