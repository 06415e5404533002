/*
 * Wraps a native BSAudio object with a single view. Cast returns Address only when asked for
 * BSAudio itself.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0416_BSAudio : VirtualObject, BSAudio, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Looks up instance info under the fixed key 1046.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1046);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            // An exact type match is required, so even a type derived from BSAudio is not
            // accepted.
            if (type == typeof(BSAudio))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Every other type returns zero.
            return nint.Zero;
        }
    }
}
