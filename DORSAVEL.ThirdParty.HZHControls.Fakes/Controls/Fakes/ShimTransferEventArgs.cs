/*
 * Lets tests under Microsoft Fakes replace the accessors of TransferEventArgs: the ToRightOrLeft
 * flag and the TransferDataSource object array. It can also replace the constructor. Per-object
 * members adapt a delegate without a receiver through Uncurrify and bind it to the wrapped
 * instance. AllInstances members take the instance as their first argument and register with a
 * null instance, so they reach every TransferEventArgs. Behavior sets how members without a
 * delegate act, either running the real code or throwing.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>TransferEventArgs 的影子类型</summary>
    [ShimClass(typeof(TransferEventArgs))]
    [DebuggerDisplay("TransferEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimTransferEventArgs : ShimBase<TransferEventArgs>
    {
        /// <summary>初始化 <see cref="ShimTransferEventArgs"/> 类的新实例。</summary>
        public ShimTransferEventArgs()
        {
        }
        
        /// <summary>初始化类 <see cref="ShimTransferEventArgs"/> 类的新实例.</summary>
        /// <param name="instance">包装的实例</param>
        public ShimTransferEventArgs(TransferEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>将填充类型的所有实例的 current 行为设置为 current</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets accessors that have no detour run their real code, so a test can
            // fake only the direction flag.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充类型的所有实例的行为设置为委派中定义的类型</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes accessors that have no detour throw, which shows any access a
            // test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>填充类型的静态行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to the whole type, not one instance. It can only be set,
                // never read.
                ShimBehaviors.AttachToType(typeof(TransferEventArgs), value);
            }
        }

        /// <summary>
        /// 设置 .ctor 方法的静态影子
        /// </summary>
        public static FakesDelegates.Action<TransferEventArgs> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this detour run for each construction. The delegate gets
                // the new args object, which a test can wrap in a ShimTransferEventArgs.
                ShimRuntime.SetShimPublicInstance(value, typeof(TransferEventArgs), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 get_ToRightOrLeft 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<bool> ToRightOrLeftGet
        {
            [ShimMethod("get_ToRightOrLeft", 20)]
            set
            {
                // Uncurrify adds the receiver parameter, and base.Instance limits the fake
                // ToRightOrLeft value to the wrapped args object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransferEventArgs, bool>(), typeof(TransferEventArgs), base.Instance, "get_ToRightOrLeft", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 set_ToRightOrLeft 方法的实例影子
        /// </summary>
        public FakesDelegates.Action<bool> ToRightOrLeftSetBoolean
        {
            [ShimMethod("set_ToRightOrLeft", 20)]
            set
            {
                // The bool parameter type and the void return select set_ToRightOrLeft, so
                // assignments on the wrapped object go to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransferEventArgs, bool>(), typeof(TransferEventArgs), base.Instance, "set_ToRightOrLeft", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// 设置 get_TransferDataSource 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<object[]> TransferDataSourceGet
        {
            [ShimMethod("get_TransferDataSource", 20)]
            set
            {
                // The delegate's array becomes what get_TransferDataSource returns for the wrapped
                // object. A test can return an empty or a null array to exercise those cases in
                // callers.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransferEventArgs, object[]>(), typeof(TransferEventArgs), base.Instance, "get_TransferDataSource", typeof(object[]));
            }
        }

        /// <summary>
        /// 设置 set_TransferDataSource 方法的实例影子
        /// </summary>
        public FakesDelegates.Action<object[]> TransferDataSourceSetObjectArray
        {
            [ShimMethod("set_TransferDataSource", 20)]
            set
            {
                // The object[] parameter type picks out set_TransferDataSource, so the delegate
                // receives each array that is assigned to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransferEventArgs, object[]>(), typeof(TransferEventArgs), base.Instance, "set_TransferDataSource", typeof(void), new Type[] {
                        typeof(object[])});
            }
        }
        
        /// <summary>类型 TransferEventArgs 的所有类型的填充静态方法。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 get_ToRightOrLeft 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<TransferEventArgs, bool> ToRightOrLeftGet
            {
                [ShimMethod("get_ToRightOrLeft", 20)]
                set
                {
                    // This delegate already takes the args object, so it needs no Uncurrify. The
                    // null instance applies it to every TransferEventArgs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransferEventArgs), null, "get_ToRightOrLeft", typeof(bool));
                }
            }

            /// <summary>
            /// 设置 set_ToRightOrLeft 方法的实例影子
            /// </summary>
            public static FakesDelegates.Action<TransferEventArgs, bool> ToRightOrLeftSetBoolean
            {
                [ShimMethod("set_ToRightOrLeft", 20)]
                set
                {
                    // Receives the target object and the assigned flag. One delegate can track
                    // direction changes across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransferEventArgs), null, "set_ToRightOrLeft", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>
            /// 设置 get_TransferDataSource 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<TransferEventArgs, object[]> TransferDataSourceGet
            {
                [ShimMethod("get_TransferDataSource", 20)]
                set
                {
                    // All-instance detour for get_TransferDataSource. It can return a different
                    // array for each object, based on its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransferEventArgs), null, "get_TransferDataSource", typeof(object[]));
                }
            }

            /// <summary>
            /// 设置 set_TransferDataSource 方法的实例影子
            /// </summary>
            public static FakesDelegates.Action<TransferEventArgs, object[]> TransferDataSourceSetObjectArray
            {
                [ShimMethod("set_TransferDataSource", 20)]
                set
                {
                    // The object[] parameter type selects set_TransferDataSource. Every assignment
                    // on any instance goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransferEventArgs), null, "set_TransferDataSource", typeof(void), new Type[] {
                            typeof(object[])});
                }
            }
        }
    }
}
