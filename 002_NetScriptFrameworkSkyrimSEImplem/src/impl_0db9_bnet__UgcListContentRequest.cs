using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcListContentRequest.
    /// </summary>
    internal sealed class impl_0db9_bnet__UgcListContentRequest : VirtualObject,
              bnet.UgcListContentRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000db9);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // T must exactly equal one of the listed types. The comparison does not follow
            // inheritance.
            var t = typeof (T);

            int? offset = null;

            // A cast to the type itself returns Address unchanged, because the offset is zero.
            if (t == typeof (bnet.UgcListContentRequest))
                offset = 0x00000000;

            // This closed HttpRequest is the same Type as in the other UgcContent list requests,
            // so it matches only when every argument is identical.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // A null offset means T was unrelated, so IntPtr.Zero is returned. Otherwise the
            // result is Address + 0.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
