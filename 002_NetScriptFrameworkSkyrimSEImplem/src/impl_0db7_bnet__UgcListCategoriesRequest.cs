using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcListCategoriesRequest.
    /// </summary>
    internal sealed class impl_0db7_bnet__UgcListCategoriesRequest : VirtualObject,
              bnet.UgcListCategoriesRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000db7);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // The method compares by exact Type equality. Only the three listed types produce an
            // address.
            var t = typeof (T);

            int? offset = null;

            // Offset zero means a cast to this type returns Address itself.
            if (t == typeof (bnet.UgcListCategoriesRequest))
                offset = 0x00000000;

            // The callback argument is UniquePtr<UgcListCategoriesResult>. HttpRequest closed over
            // any other argument returns zero.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcListCategoriesResult>, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // An unrelated T leaves the offset null, so the method returns IntPtr.Zero instead of
            // a pointer.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
