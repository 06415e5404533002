using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // DEPENDENCIES
    // anonymous namespace::WinSocket::SocketJob::InitializeJob

    [System.CodeDom.Compiler.GeneratedCode("NetScriptFramework.Tools.DevTool.SkyrimSE/1.0.0.0", "3/10/2020 8:55:47 PM")]
    [StructLayout(LayoutKind.Sequential, Pack=8, Size=80)]
    internal sealed class impl_0c35_bnet__anonymous_namespace__WinSocket__SocketJob__InitializeJob : VirtualObject, bnet.anonymous_namespace.WinSocket.SocketJob.InitializeJob
    {
        /// <summary>
        /// Gets a list of type that this object instance inherits or wraps.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3125u); } }
        /// <summary>
        /// Open another type wrapper for this object instance.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            if (targetType == typeof(bnet.anonymous_namespace.WinSocket.SocketJob.InitializeJob))
            {
                offset = 0; // bnet::anonymous namespace::WinSocket::SocketJob::InitializeJob
            }

            if (targetType == typeof(bnet.Job))
            {
                offset = 0; // bnet::Job
            }

            if (targetType == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
            {
                offset = 16; // bnet::_impl::Observable<bnet::_impl::AsyncOperation, bnet::BNetError>
            }

            if (targetType == typeof(bnet._impl.AsyncOperation))
            {
                offset = 16; // bnet::_impl::AsyncOperation
            }

            if (offset.HasValue)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
