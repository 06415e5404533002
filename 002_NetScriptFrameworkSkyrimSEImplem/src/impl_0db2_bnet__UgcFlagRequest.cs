using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcFlagRequest.
    /// </summary>
    internal sealed class impl_0db2_bnet__UgcFlagRequest : VirtualObject,
              bnet.UgcFlagRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000db2);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // The comparisons are exact Type identity. A derived or interface type not listed
            // returns zero.
            var t = typeof (T);

            int? offset = null;

            // The cast to the type itself returns the unchanged Address, because the offset is
            // zero.
            if (t == typeof (bnet.UgcFlagRequest))
                offset = 0x00000000;

            // The parent is HttpRequest closed over the void_t callback. Only that exact closed
            // type is accepted.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // An unset offset means T was unrelated, so IntPtr.Zero is returned instead of an
            // address.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
