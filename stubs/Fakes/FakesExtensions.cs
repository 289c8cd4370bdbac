// Stand-in for Microsoft.QualityTools.Testing.Fakes: Uncurrify, which turns a test's delegate into one
// that also takes the instance a shim detours (the first argument), as the shims hand it to ShimRuntime.
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action d)
            => d == null ? null : new FakesDelegates.Action<TThis>(t => d());
        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> d)
            => d == null ? null : new FakesDelegates.Action<TThis, T1>((t, a1) => d(a1));
        public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> d)
            => d == null ? null : new FakesDelegates.Action<TThis, T1, T2>((t, a1, a2) => d(a1, a2));
        public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> d)
            => d == null ? null : new FakesDelegates.Action<TThis, T1, T2, T3>((t, a1, a2, a3) => d(a1, a2, a3));
        public static FakesDelegates.Action<TThis, T1, T2, T3, T4, T5, T6> Uncurrify<TThis, T1, T2, T3, T4, T5, T6>(this FakesDelegates.Action<T1, T2, T3, T4, T5, T6> d)
            => d == null ? null : new FakesDelegates.Action<TThis, T1, T2, T3, T4, T5, T6>((t, a1, a2, a3, a4, a5, a6) => d(a1, a2, a3, a4, a5, a6));
        public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> d)
            => d == null ? null : new FakesDelegates.Func<TThis, TResult>(t => d());
        public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> d)
            => d == null ? null : new FakesDelegates.Func<TThis, T1, TResult>((t, a1) => d(a1));
        public static FakesDelegates.Func<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> d)
            => d == null ? null : new FakesDelegates.Func<TThis, T1, T2, TResult>((t, a1, a2) => d(a1, a2));
        public static FakesDelegates.Func<TThis, T1, T2, T3, TResult> Uncurrify<TThis, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> d)
            => d == null ? null : new FakesDelegates.Func<TThis, T1, T2, T3, TResult>((t, a1, a2, a3) => d(a1, a2, a3));
        public static FakesDelegates.RefAction<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.RefAction<T1> d)
            => d == null ? null : new FakesDelegates.RefAction<TThis, T1>((TThis t, ref T1 a1) => d(ref a1));
        public static FakesDelegates.RefFunc<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.RefFunc<T1, TResult> d)
            => d == null ? null : new FakesDelegates.RefFunc<TThis, T1, TResult>((TThis t, ref T1 a1) => d(ref a1));

        // Calls written without type arguments: the instance type cannot be inferred, so no delegate
        // can be built; they only feed shims, which need a CLR profiler (see ShimRuntime).
        public static dynamic Uncurrify(Delegate d) => d == null ? null : throw ShimRuntime.Refuse();
    }
}

// The same extensions for the generated files that do not import Microsoft.QualityTools.Testing.Fakes.
public static class FakesExtensions
{
    public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis>(d);
    public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis, T1>(d);
    public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis, T1, T2>(d);
    public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis, T1, T2, T3>(d);
    public static FakesDelegates.Action<TThis, T1, T2, T3, T4, T5, T6> Uncurrify<TThis, T1, T2, T3, T4, T5, T6>(this FakesDelegates.Action<T1, T2, T3, T4, T5, T6> d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis, T1, T2, T3, T4, T5, T6>(d);
    public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis, TResult>(d);
    public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis, T1, TResult>(d);
    public static FakesDelegates.Func<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis, T1, T2, TResult>(d);
    public static FakesDelegates.Func<TThis, T1, T2, T3, TResult> Uncurrify<TThis, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis, T1, T2, T3, TResult>(d);
    public static FakesDelegates.RefAction<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.RefAction<T1> d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis, T1>(d);
    public static FakesDelegates.RefFunc<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.RefFunc<T1, TResult> d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TThis, T1, TResult>(d);
    public static dynamic Uncurrify(this Delegate d) => Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(d);
}
