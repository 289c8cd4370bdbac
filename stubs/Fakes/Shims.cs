// Stand-in for Microsoft.QualityTools.Testing.Fakes.Shims. A shim detours a member of a compiled type,
// which needs the CLR profiler of Visual Studio's Fakes host; Mono has none, so every detour refuses.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public abstract class ShimBase
    {
        protected ShimBase(Type type) { }
    }

    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>
        /// Here Instance is left null; the real Fakes ShimBase&lt;T&gt;() creates an uninitialized
        /// instance of T for the shim to wrap.
        /// </summary>
        protected ShimBase() : base(typeof(T)) { }
        protected ShimBase(T instance) : base(typeof(T)) { Instance = instance; }
        public T Instance { get; }
    }

    public interface IShimBehavior { }

    public static class ShimBehaviors
    {
        sealed class Named : IShimBehavior { }
        public static IShimBehavior CurrentProxy { get; } = new Named();
        public static IShimBehavior NotImplemented { get; } = new Named();
        // A behaviour only applies to detoured calls, and there are none.
        public static void AttachToType(Type type, IShimBehavior behavior) { }
    }

    public static class ShimRuntime
    {
        internal static NotSupportedException Refuse() => new NotSupportedException(
            "Shims detour compiled members through the Visual Studio Fakes CLR profiler, which Mono does not have; use a Stub type instead.");
        public static void SetShimPublicInstance(Delegate d, Type type, object instance, string name, Type ret, params Type[] args) => throw Refuse();
        public static void SetShimNonPublicInstance(Delegate d, Type type, object instance, string name, Type ret, params Type[] args) => throw Refuse();
        public static void SetShimPublicStatic(Delegate d, Type type, string name, Type ret, params Type[] args) => throw Refuse();
        public static void SetShimNonPublicStatic(Delegate d, Type type, string name, Type ret, params Type[] args) => throw Refuse();
        public static void SetGenericShimPublicStatic(Delegate d, Type type, string name, Type[] typeArgs, Type ret, params Type[] args) => throw Refuse();
        /// <summary>
        /// Throws like the other ShimRuntime members; the real Fakes Bind routes the target
        /// interface's members through the shim.
        /// </summary>
        public static void Bind<T, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<T> => throw Refuse();
    }

    [Flags]
    public enum ShimFlags { Instance = 4, Public = 16, NonPublic = 32 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type type) { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags) { }
        public ShimMethodAttribute(string name, System.Reflection.BindingFlags flags) { }
        public ShimMethodAttribute(string name, ShimFlags flags) { }
    }
}
