using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // DEPENDENCIES
    // anonymous namespace::WinSocket::SocketJob

    [System.CodeDom.Compiler.GeneratedCode("NetScriptFramework.Tools.DevTool.SkyrimSE/1.0.0.0", "3/10/2020 8:55:47 PM")]
    [StructLayout(LayoutKind.Sequential, Pack=8, Size=88)]
    internal sealed class impl_0c34_bnet__anonymous_namespace__WinSocket__SocketJob : VirtualObject, bnet.anonymous_namespace.WinSocket.SocketJob
    {
        /// <summary>
        /// Gets a list of type that this object instance inherits or wraps.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3124u); } }
        /// <summary>
        /// Open another type wrapper for this object instance.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            if (targetType == typeof(bnet.anonymous_namespace.WinSocket.SocketJob))
            {
                offset = 0; // bnet::anonymous namespace::WinSocket::SocketJob
            }

            if (targetType == typeof(bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>))
            {
                offset = 0; // bnet::Parallel<bnet::ta::ThreadSafe, bnet::ta::NoErrorPropagation>
            }

            if (targetType == typeof(bnet.Composite<bnet.ta.ThreadSafe>))
            {
                offset = 0; // bnet::Composite<bnet::ta::ThreadSafe>
            }

            if (targetType == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>))
            {
                offset = 0; // bnet::_detail::implComposite<bnet::ta::ThreadSafe>
            }

            if (targetType == typeof(bnet._detail.Composite))
            {
                offset = 0; // bnet::_detail::Composite
            }

            if (targetType == typeof(bnet.Job))
            {
                offset = 0; // bnet::Job
            }

            if (targetType == typeof(bnet.IJobCollection))
            {
                offset = 16; // bnet::IJobCollection
            }

            if (targetType == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
            {
                offset = 368; // bnet::_impl::Observable<bnet::_impl::AsyncOperation, bnet::BNetError>
            }

            if (targetType == typeof(bnet._impl.AsyncOperation))
            {
                offset = 368; // bnet::_impl::AsyncOperation
            }

            if (offset.HasValue)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
