using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcImageUploadRequest.
    /// </summary>
    internal sealed class impl_0db3_bnet__UgcImageUploadRequest : VirtualObject,
              bnet.UgcImageUploadRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000db3);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // There are four accepted types, the intermediate UgcUploadRequest among them. All
            // resolve to offset zero, so every hit returns Address.
            var t = typeof (T);

            int? offset = null;

            // The type itself starts at the object's own address, so the offset is zero.
            if (t == typeof (bnet.UgcImageUploadRequest))
                offset = 0x00000000;

            // The generic argument must be the UploadStatus callback exactly. UgcUploadRequest
            // closed over anything else is not matched.
            if (t == typeof (bnet.UgcUploadRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            // The HttpRequest level is listed on its own line because an exact Type check does not
            // reach it through UgcUploadRequest.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // With a match the result is Address plus zero. Otherwise the method returns
            // IntPtr.Zero.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
