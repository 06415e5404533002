using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcContentUploadRequest.
    /// </summary>
    internal sealed class impl_0daf_bnet__UgcContentUploadRequest : VirtualObject,
              bnet.UgcContentUploadRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000daf);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // This chain has four levels, including UgcUploadRequest between this type and
            // HttpRequest. Each must be named exactly to match.
            var t = typeof (T);

            int? offset = null;

            // All listed types start at offset zero, so every successful cast returns the same
            // Address.
            if (t == typeof (bnet.UgcContentUploadRequest))
                offset = 0x00000000;

            // UgcUploadRequest is closed over a callback with UploadStatus. A UgcUploadRequest
            // with another argument is a distinct Type and gets zero.
            if (t == typeof (bnet.UgcUploadRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            // HttpRequest takes the same UploadStatus callback argument as the UgcUploadRequest
            // above. Both are listed because exact matching does not follow inheritance.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // If no listed type equals T, the method returns IntPtr.Zero instead of an address.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
