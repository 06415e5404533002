using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::UgcUpdateReleaseNoteRequest'.
    /// This is used when storing a C# class instance in place of a native 'bnet::UgcUpdateReleaseNoteRequest' instance.
    /// </summary>
    internal sealed class impl_0dc3_bnet__UgcUpdateReleaseNoteRequest : VirtualObject, bnet.UgcUpdateReleaseNoteRequest, bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3523);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so base interfaces resolve only because they are
            // listed explicitly.
            var type = typeof(T);

            // Null means "no match". It is kept distinct from offset 0, which is a valid result.
            int? index = null;
            if (type == typeof(bnet.UgcUpdateReleaseNoteRequest))
                index = 0;
            // This matches only the void_t callback instantiation of HttpRequest.
            if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.BaseHttpRequest))
                index = 0;

            // Every match here returns Address unchanged, because the offset is 0.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
