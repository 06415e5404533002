using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcContentRequest.
    /// </summary>
    internal sealed class impl_0dad_bnet__UgcContentRequest : VirtualObject,
              bnet.UgcContentRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000dad);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // The comparison is exact Type equality. A T that merely derives from a listed type is
            // not recognised and yields zero.
            var t = typeof (T);

            int? offset = null;

            // The object and each of its listed parents share one start address, so every offset
            // is zero.
            if (t == typeof (bnet.UgcContentRequest))
                offset = 0x00000000;

            // The callback here carries UniquePtr<UgcContent>. Only HttpRequest closed over
            // exactly that argument matches.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // A null offset, meaning T was unrelated, skips the addition and returns IntPtr.Zero.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
