using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcListCommentRequest.
    /// </summary>
    internal sealed class impl_0db8_bnet__UgcListCommentRequest : VirtualObject,
              bnet.UgcListCommentRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000db8);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // Each check is exact identity on a closed type. Derived or partially matching generic
            // types are not recognised.
            var t = typeof (T);

            int? offset = null;

            // All parents share the object's start address, so the offset is zero.
            if (t == typeof (bnet.UgcListCommentRequest))
                offset = 0x00000000;

            // The FixedVector here holds UgcComment with the arguments shown. A FixedVector of
            // UgcContent or other arguments is a different Type.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcComment, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcComment>>>, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // The result is Address + 0, for example 0x7000 stays 0x7000. A miss returns
            // IntPtr.Zero.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
