using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcContentUploadDetailsRequest.
    /// </summary>
    internal sealed class impl_0dae_bnet__UgcContentUploadDetailsRequest : VirtualObject,
              bnet.UgcContentUploadDetailsRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000dae);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // Each listed type is compared by identity. The order does not matter, since at most
            // one of them can equal T.
            var t = typeof (T);

            int? offset = null;

            // Casting to the type itself yields Address unchanged, because the offset is zero.
            if (t == typeof (bnet.UgcContentUploadDetailsRequest))
                offset = 0x00000000;

            // The callback argument is UniquePtr<UgcUploadDetails>. HttpRequest closed over any
            // other argument is a different Type and returns zero.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcUploadDetails>, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // Adding an int offset to the IntPtr gives the parent's pointer. Here that is Address
            // + 0, for example 0x3000 stays 0x3000.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
