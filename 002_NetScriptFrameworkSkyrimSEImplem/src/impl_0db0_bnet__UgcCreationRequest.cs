using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcCreationRequest.
    /// </summary>
    internal sealed class impl_0db0_bnet__UgcCreationRequest : VirtualObject,
              bnet.UgcCreationRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000db0);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // T is matched by exact Type equality. Unrelated or merely compatible types are not
            // accepted.
            var t = typeof (T);

            int? offset = null;

            // Zero offset means this type's pointer is the object's Address.
            if (t == typeof (bnet.UgcCreationRequest))
                offset = 0x00000000;

            // The callback argument is UniquePtr<UgcCreationResult>. Only HttpRequest closed over
            // exactly that argument matches.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcCreationResult>, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // When the offset is set, the result is Address plus zero. When it is not, the method
            // falls through to return zero.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
