using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::UgcListNotificationRequest'.
    /// This is used when storing a C# class instance in place of a native 'bnet::UgcListNotificationRequest' instance.
    /// </summary>
    internal sealed class impl_0dbd_bnet__UgcListNotificationRequest : VirtualObject, bnet.UgcListNotificationRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3517);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so only the listed interfaces resolve. Any other
            // T returns IntPtr.Zero.
            var type = typeof(T);

            // Null stays the "not implemented" marker because offset 0 is a valid result.
            int? index = null;
            if (type == typeof(bnet.UgcListNotificationRequest))
                index = 0;
            // This only matches the exact generic instantiation shown. A FixedVector over a
            // different element type or allocator does not match.
            if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>>, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.BaseHttpRequest))
                index = 0;

            // All three interfaces resolve to the object's own address, because their offset is 0.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
