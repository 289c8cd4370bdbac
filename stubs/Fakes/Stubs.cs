// Stand-in for Microsoft.QualityTools.Testing.Fakes.Stubs. A Stub type is an ordinary subclass (or an
// interface implementation) that the generated code writes; each member runs, in this order, the test's
// delegate, the base member when CallBase is set, or else the instance behaviour. This is what they call.
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub { IStubBehavior InstanceBehavior { get; set; } }
    public interface IStub<T> : IStub { }
    public interface IPartialStub { }
    public interface IStubObservable { IStubObserver InstanceObserver { get; set; } }

    /// <summary>Decides what a stub member without a delegate (and without CallBase) does.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);
        void VoidResult<TStub>(TStub target, string name);
        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value);
        bool TryGetValue<TValue>(object target, out TValue value);
    }

    /// <summary>Is told of every call to a stub member before it runs.</summary>
    public interface IStubObserver { void Enter(Type stubbedType, Delegate stubCall, params object[] args); }

    public static class StubBehaviors
    {
        /// <summary>Members return their type's default value and do nothing else.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueBehavior();
        /// <summary>Members throw NotImplementedException.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedBehavior();
        static IStubBehavior current = DefaultValue;
        public static IStubBehavior Current { get => current; set => current = value ?? DefaultValue; }
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior) => behavior ?? Current;

        sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) => default(TResult);
            public void VoidResult<TStub>(TStub target, string name) { }
            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) { }
            public bool TryGetValue<TValue>(object target, out TValue value) { value = default(TValue); return false; }
        }

        sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) => throw new NotImplementedException(typeof(TStub).Name + "." + name);
            public void VoidResult<TStub>(TStub target, string name) => throw new NotImplementedException(typeof(TStub).Name + "." + name);
            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) { }
            public bool TryGetValue<TValue>(object target, out TValue value) { value = default(TValue); return false; }
        }
    }

    public static class StubObservers
    {
        /// <summary>The observer of stubs that have none of their own; null: calls are not reported.</summary>
        public static IStubObserver Current { get; set; }
        public static IStubObserver GetValueOrCurrent(IStubObserver observer) => observer ?? Current;
    }

    /// <summary>Base of the stubs of interfaces.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        IStubBehavior instanceBehavior;
        IStubObserver instanceObserver;
        protected StubBase() { }
        public IStubBehavior InstanceBehavior { get => StubBehaviors.GetValueOrCurrent(instanceBehavior); set => instanceBehavior = value; }
        public IStubObserver InstanceObserver { get => StubObservers.GetValueOrCurrent(instanceObserver); set => instanceObserver = value; }
    }

    /// <summary>One value shared by a stub property's getter and setter delegates.</summary>
    public sealed class StubValueHolder<T>
    {
        T value;
        public StubValueHolder(T value) { this.value = value; }
        public FakesDelegates.Func<T> GetGetter() => () => value;
        public FakesDelegates.Action<T> GetSetter() => v => value = v;
    }

    public static class StubRuntime
    {
        /// <summary>A delegate of the given type on the (virtual) getter or setter of a property, for observers.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string name, bool getter, Type propertyType)
        {
            PropertyInfo property = declaringType.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, propertyType, Type.EmptyTypes, null);
            MethodInfo accessor = property == null ? null : getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return accessor == null ? null : Delegate.CreateDelegate(delegateType, target, accessor, false);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type type) { }
    }
}

// Namespaces the generated files import; nothing in them is used.
namespace Microsoft.QualityTools.Testing.Fakes.Instances { static class Placeholder { } }
namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation { static class Placeholder { } }
namespace Microsoft.QualityTools.Testing.Fakes.Wrappers { static class Placeholder { } }
namespace Microsoft.QualityTools.Testing.Fakes.Sdk { static class Placeholder { } }
namespace Microsoft.QualityTools.Testing.Fakes.Explicit { static class Placeholder { } }
