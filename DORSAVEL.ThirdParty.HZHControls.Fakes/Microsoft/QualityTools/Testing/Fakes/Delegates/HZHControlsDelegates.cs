using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    /// <summary>
    /// 表示编译器生成的委托的容器。
    /// </summary>
    [DebuggerNonUserCode]
    public static class HZHControlsDelegates
    {
        #region 委托

        /// <param name="array">The array.</param>
        /// <param name="data">The data.</param>
        /// <param name="max">The max.</param>
        public delegate void Ref0Action3<TRef0, T1, T2>(ref TRef0 array, T1 data, T2 max);
        /// <param name="msg">The MSG.</param>
        /// <param name="keyData">The key data.</param>
        /// <returns>
        /// R.
        /// </returns>
        public delegate R Ref0Func3<TRef0, T1, R>(ref TRef0 msg, T1 keyData);
        /// <summary>
        /// Refs the func4.
        /// </summary>
        /// <param name="this">The this.</param>
        /// <param name="msg">The MSG.</param>
        /// <param name="keyData">The key data.</param>
        /// <returns>R.</returns>
        public delegate R Ref1Func4<T0, TRef1, T2, R>(T0 @this, ref TRef1 msg, T2 keyData);
        #endregion
    }
}
