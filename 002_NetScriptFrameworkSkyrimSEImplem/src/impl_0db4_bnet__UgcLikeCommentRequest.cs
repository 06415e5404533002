using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcLikeCommentRequest.
    /// </summary>
    internal sealed class impl_0db4_bnet__UgcLikeCommentRequest : VirtualObject,
              bnet.UgcLikeCommentRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000db4);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // T is compared by identity against the three types below. No match returns zero
            // rather than throwing.
            var t = typeof (T);

            int? offset = null;

            // Offset zero means this pointer equals the object's Address.
            if (t == typeof (bnet.UgcLikeCommentRequest))
                offset = 0x00000000;

            // Only HttpRequest closed over the void_t callback matches. Other closings of the
            // generic are distinct Types.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // Address + 0 is returned, for example 0x5000 stays 0x5000.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
