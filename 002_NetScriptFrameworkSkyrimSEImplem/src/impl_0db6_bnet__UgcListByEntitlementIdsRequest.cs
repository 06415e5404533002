using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcListByEntitlementIdsRequest.
    /// </summary>
    internal sealed class impl_0db6_bnet__UgcListByEntitlementIdsRequest : VirtualObject,
              bnet.UgcListByEntitlementIdsRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000db6);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // T is tested by identity. A type that is only compatible with a listed one yields
            // zero.
            var t = typeof (T);

            int? offset = null;

            // The type itself sits at offset zero from Address.
            if (t == typeof (bnet.UgcListByEntitlementIdsRequest))
                offset = 0x00000000;

            // The callback argument is a UniquePtr to a FixedVector of UgcContent with the
            // arguments shown. Changing any argument produces a different Type that does not
            // match.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // On a match, Address + 0 is returned, for example 0x6000 gives 0x6000. Otherwise the
            // method returns IntPtr.Zero.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
