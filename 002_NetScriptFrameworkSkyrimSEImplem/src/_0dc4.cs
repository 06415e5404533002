using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::UgcUploadRequest'.
    /// This is used when storing a C# class instance in place of a native 'bnet::UgcUploadRequest' instance.
    /// </summary>
    internal sealed class impl_0dc4_bnet__UgcUploadRequest_bnet__Callback_bnet__UgcType__UploadStatus__bnet__HttpResponseInfo__ : VirtualObject, bnet.UgcUploadRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3524);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality. This wrapper covers only the UploadStatus
            // callback instantiation of UgcUploadRequest.
            var type = typeof(T);

            // Null marks "no match", so that a valid offset of 0 can still be returned.
            int? index = null;
            // A UgcUploadRequest with any other callback argument does not match and yields zero.
            if (type == typeof(bnet.UgcUploadRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.BaseHttpRequest))
                index = 0;

            // All three interfaces share the object's base address, with offset 0.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
