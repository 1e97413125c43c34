// Stand-in for the Unity engine's visual scripting package: the invokers and accessors named by the AOT
// stubs call the member they were built with through reflection; the graph types are empty.
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting
{
    /// <summary>
    /// The generic type arguments are never used: each invoker and accessor here only calls the
    /// MethodInfo, PropertyInfo or FieldInfo it was built with through reflection, and the state
    /// graph and state machine types carry no behaviour.
    /// </summary>
    public class ReflectionInvoker
    {
        readonly MethodInfo method;

        public ReflectionInvoker(MethodInfo methodInfo) => method = methodInfo;

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticActionInvoker : ReflectionInvoker { public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }

    public class StaticActionInvoker<TParam0> : ReflectionInvoker { public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }

    public class InstanceActionInvoker<TTarget> : ReflectionInvoker { public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }

    public class InstanceActionInvoker<TTarget, TParam0> : ReflectionInvoker { public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }

    public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : ReflectionInvoker { public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }

    public class StaticFunctionInvoker<TParam0, TResult> : ReflectionInvoker { public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : ReflectionInvoker { public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : ReflectionInvoker { public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult> : ReflectionInvoker { public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }

    public class ReflectionPropertyAccessor
    {
        readonly PropertyInfo property;

        public ReflectionPropertyAccessor(PropertyInfo propertyInfo) => property = propertyInfo;

        public object GetValue(object target) => property.GetValue(target);

        public void SetValue(object target, object value) => property.SetValue(target, value);
    }

    public class InstancePropertyAccessor<TTarget, TProperty> : ReflectionPropertyAccessor { public InstancePropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { } }

    public class StaticPropertyAccessor<TProperty> : ReflectionPropertyAccessor { public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { } }

    public class ReflectionFieldAccessor
    {
        readonly FieldInfo field;

        public ReflectionFieldAccessor(FieldInfo fieldInfo) => field = fieldInfo;

        public object GetValue(object target) => field.GetValue(target);

        public void SetValue(object target, object value) => field.SetValue(target, value);
    }

    public class StateGraphAsset : ScriptableObject { }

    public class StateMachine : MonoBehaviour { }
}
