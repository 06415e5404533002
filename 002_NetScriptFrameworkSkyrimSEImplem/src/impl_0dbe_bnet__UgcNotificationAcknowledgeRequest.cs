using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::UgcNotificationAcknowledgeRequest'.
    /// This is used when storing a C# class instance in place of a native 'bnet::UgcNotificationAcknowledgeRequest' instance.
    /// </summary>
    internal sealed class impl_0dbe_bnet__UgcNotificationAcknowledgeRequest : VirtualObject, bnet.UgcNotificationAcknowledgeRequest, bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3518);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so inheritance among the interfaces is not
            // followed. Each one must be listed explicitly.
            var type = typeof(T);

            // Null marks "no match", which keeps it distinct from a valid offset of 0.
            int? index = null;
            if (type == typeof(bnet.UgcNotificationAcknowledgeRequest))
                index = 0;
            // This matches only the void_t callback instantiation. Other callback payload types
            // return zero.
            if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.BaseHttpRequest))
                index = 0;

            // Every supported interface starts at Address itself.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
