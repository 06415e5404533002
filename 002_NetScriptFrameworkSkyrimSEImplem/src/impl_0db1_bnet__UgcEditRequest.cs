using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcEditRequest.
    /// </summary>
    internal sealed class impl_0db1_bnet__UgcEditRequest : VirtualObject,
              bnet.UgcEditRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000db1);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // The method uses the same exact-match scheme as the other request wrappers. Any T
            // outside these three types yields IntPtr.Zero.
            var t = typeof (T);

            int? offset = null;

            // The object and its parents share one start address, so the offset is zero.
            if (t == typeof (bnet.UgcEditRequest))
                offset = 0x00000000;

            // This closed generic, with void_t and HttpResponseInfo, must be requested exactly.
            // Other HttpRequest forms do not match.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // Every match gives Address + 0, for example 0x4000 returns 0x4000.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
