using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcChunkedUploadInitiationRequest.
    /// </summary>
    internal sealed class impl_0daa_bnet__UgcChunkedUploadInitiationRequest : VirtualObject,
              bnet.UgcChunkedUploadInitiationRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000daa);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // T must equal one of the closed types below exactly. A generic parent with a
            // different callback argument is a distinct type and does not match.
            var t = typeof (T);

            int? offset = null;

            // Every entry adds zero, because each parent begins at the same address as this
            // object.
            if (t == typeof (bnet.UgcChunkedUploadInitiationRequest))
                offset = 0x00000000;

            // This callback is closed over UInt64. The completion request uses void_t instead, so
            // a cast meant for one does not match the other.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<System.UInt64, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // The checks do not return early. Reaching this point with a value means one listed
            // type matched, and that value is added to Address.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
