using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcListDlcRequest.
    /// </summary>
    internal sealed class impl_0dba_bnet__UgcListDlcRequest : VirtualObject,
              bnet.UgcListDlcRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000dba);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // The comparisons are exact Type equality. An unlisted or merely compatible T gives
            // IntPtr.Zero.
            var t = typeof (T);

            int? offset = null;

            // The object's own type is at offset zero.
            if (t == typeof (bnet.UgcListDlcRequest))
                offset = 0x00000000;

            // The FixedString here is closed over UnknownGenArg_32, not UnknownGenArg_10 as in the
            // blacklisted-list request. The two HttpRequest types are therefore distinct, and
            // neither matches a cast meant for the other.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<System.SByte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<System.SByte>>>>>, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // On a match the method returns Address + 0, for example 0x8000 gives 0x8000.
            // Otherwise it returns IntPtr.Zero.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
