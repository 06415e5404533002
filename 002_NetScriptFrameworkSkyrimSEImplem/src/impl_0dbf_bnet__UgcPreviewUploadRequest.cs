using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::UgcPreviewUploadRequest'.
    /// This is used when storing a C# class instance in place of a native 'bnet::UgcPreviewUploadRequest' instance.
    /// </summary>
    internal sealed class impl_0dbf_bnet__UgcPreviewUploadRequest : VirtualObject, bnet.UgcPreviewUploadRequest, bnet.UgcUploadRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3519);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so each interface in the chain is listed on its
            // own line.
            var type = typeof(T);

            // Null marks "no match". Offset 0 is a valid result and must not be confused with it.
            int? index = null;
            if (type == typeof(bnet.UgcPreviewUploadRequest))
                index = 0;
            // The intermediate upload-request interface also shares offset 0, so casting to it
            // gives the same address as casting to the outer type.
            if (type == typeof(bnet.UgcUploadRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.BaseHttpRequest))
                index = 0;

            // Every match returns Address, so the object's base is the base of all four
            // interfaces.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
