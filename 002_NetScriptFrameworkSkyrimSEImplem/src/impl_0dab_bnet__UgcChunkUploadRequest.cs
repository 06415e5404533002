using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcChunkUploadRequest.
    /// </summary>
    internal sealed class impl_0dab_bnet__UgcChunkUploadRequest : VirtualObject,
              bnet.UgcChunkUploadRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000dab);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // The match uses exact Type equality, so an interface or base not listed here yields
            // IntPtr.Zero even if the object could serve as it.
            var t = typeof (T);

            int? offset = null;

            // All three listed types map to offset zero. Each cast returns the unchanged Address,
            // for example 0x2000 gives 0x2000.
            if (t == typeof (bnet.UgcChunkUploadRequest))
                offset = 0x00000000;

            // This closed generic takes a UInt64 callback argument. Another HttpRequest closed
            // over a different argument is a separate Type and falls through.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<System.UInt64, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // Without a match the method returns zero rather than throwing, so callers must check
            // the result before using it.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
