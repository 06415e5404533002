using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::WebSocket::pImpl::WebSocketJob::InitJob::ReceiveHandshakeJob'.
    /// This is used when storing a C# class instance in place of a native 'bnet::WebSocket::pImpl::WebSocketJob::InitJob::ReceiveHandshakeJob' instance.
    /// </summary>
    internal sealed class impl_0dce_bnet__WebSocket__pImpl__WebSocketJob__InitJob__ReceiveHandshakeJob : VirtualObject, bnet.WebSocket.pImpl.WebSocketJob.InitJob.ReceiveHandshakeJob, bnet.Job
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3534);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so only ReceiveHandshakeJob and Job resolve.
            var type = typeof(T);

            // Null marks "no match". Both supported interfaces are at offset 0.
            int? index = null;
            if (type == typeof(bnet.WebSocket.pImpl.WebSocketJob.InitJob.ReceiveHandshakeJob))
                index = 0;
            // Job shares the object's start, so casting to Job returns the same address as casting
            // to the outer type.
            if (type == typeof(bnet.Job))
                index = 0;

            // A match returns Address unchanged. Any other T returns IntPtr.Zero.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
