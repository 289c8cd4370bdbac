// Stand-in for Microsoft.QualityTools.Testing.Fakes, the Fakes runtime that ships only with Visual Studio.
// Only what the generated 042 code (DORSAVEL.ThirdParty.HZHControls.Fakes) uses. Stubs work for real
// (delegates, call-base, behaviours, observers); shims refuse, since detouring needs a CLR profiler.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<T1>(T1 a1);
        public delegate void Action<T1, T2>(T1 a1, T2 a2);
        public delegate void Action<T1, T2, T3>(T1 a1, T2 a2, T3 a3);
        public delegate void Action<T1, T2, T3, T4>(T1 a1, T2 a2, T3 a3, T4 a4);
        public delegate void Action<T1, T2, T3, T4, T5>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5);
        public delegate void Action<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9);
        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 a1);
        public delegate TResult Func<T1, T2, TResult>(T1 a1, T2 a2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 a1, T2 a2, T3 a3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 a1, T2 a2, T3 a3, T4 a4);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9);
        public delegate void RefAction<T1>(ref T1 a1);
        public delegate void RefAction<T1, T2>(T1 a1, ref T2 a2);
        public delegate TResult RefFunc<T1, TResult>(ref T1 a1);
        public delegate TResult RefFunc<T1, T2, TResult>(T1 a1, ref T2 a2);
    }
}
