using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcListBlacklistedRequest.
    /// </summary>
    internal sealed class impl_0db5_bnet__UgcListBlacklistedRequest : VirtualObject,
              bnet.UgcListBlacklistedRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000db5);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so every generic argument in the long parent type
            // below must match exactly.
            var t = typeof (T);

            int? offset = null;

            // Each listed type shares the object's start address, giving offset zero.
            if (t == typeof (bnet.UgcListBlacklistedRequest))
                offset = 0x00000000;

            // This HttpRequest is closed over a UniquePtr to a FixedVector of FixedString with the
            // UnknownGenArg arguments shown. A FixedString or FixedVector with any different
            // argument makes a different Type, and the cast returns zero.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<System.SByte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<System.SByte>>>>>, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // A set offset adds zero to Address. An unset one leads to IntPtr.Zero.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
