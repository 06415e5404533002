/*
 * Wraps a native null audio implementation. Both BSNullImplAudio and BSAudio map to offset 0, so
 * Cast returns Address unchanged for either type.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0415_BSNullImplAudio : VirtualObject, BSNullImplAudio, BSAudio, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Instance info comes from the fixed key 1045.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1045);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            // No other type has an offset here.
            if (type == typeof(BSNullImplAudio))
            {
                offset = 0;
            }
            if (type == typeof(BSAudio))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Any other type, including IVirtualObject, returns zero.
            return nint.Zero;
        }
    }
}
