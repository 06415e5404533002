using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
// using _Size = NetScriptFramework.Memory<System.Byte>;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object class for bnet::UgcCommentCreationRequest.
    /// </summary>
    internal sealed class impl_0dac_bnet__UgcCommentCreationRequest : VirtualObject,
              bnet.UgcCommentCreationRequest
    {
        #region Properties

        /// <summary>
        /// Returns virtual type info instances for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000dac);

        #endregion

        #region Methods

        /// <summary>
        /// Casts this pointer as another type.
        /// </summary>
        /// <typeparam name="T">The type to cast this pointer as.</typeparam>
        /// <returns>The casted pointer or <see cref="IntPtr.Zero"/> if the type does not exist.</returns>
        public override IntPtr Cast<T>()
        {
            // The method compares T against each listed type in turn. No match leaves offset null
            // and yields IntPtr.Zero.
            var t = typeof (T);

            int? offset = null;

            // Offset zero means the pointer for this type is the object's own Address.
            if (t == typeof (bnet.UgcCommentCreationRequest))
                offset = 0x00000000;

            // The generic parent must be named with exactly these type arguments, void_t and
            // HttpResponseInfo, or the comparison fails.
            if (t == typeof (bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
                offset = 0x00000000;

            if (t == typeof (bnet.BaseHttpRequest))
                offset = 0x00000000;

            // Address is cast to IntPtr before the offset is added. With every offset at zero, the
            // sum is Address itself.
            if(offset != null)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
        
        #endregion
    }
}
