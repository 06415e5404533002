using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcChunkedUploadCompletionRequest.
    /// </summary>
    internal sealed class impl_0da9_bnet__UgcChunkedUploadCompletionRequest : VirtualObject,
              bnet.UgcChunkedUploadCompletionRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000da9);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // The comparisons below test exact type identity, not assignability, so a T that only
            // derives from or implements one of the listed types falls through and gets zero.
            var t = typeof (T);

            // Null means no match. It stays distinct from a real offset of zero, which every
            // listed type here uses.
            int? offset = null;

            // The type itself sits at the object's own address, so the offset is zero.
            if (t == typeof (bnet.UgcChunkedUploadCompletionRequest))
                offset = 0x00000000;

            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // With offset 0, the result equals Address, for example 0x1000 + 0 = 0x1000. Any
            // unlisted T, including an unrelated request type, returns IntPtr.Zero instead.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
