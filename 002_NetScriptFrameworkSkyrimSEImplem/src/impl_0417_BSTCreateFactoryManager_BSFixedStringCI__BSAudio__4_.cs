/*
 * Wraps a native factory manager keyed by BSFixedStringCI that produces BSAudio. It derives from
 * MemoryObject rather than VirtualObject. Cast returns Address only for the exact factory manager
 * type.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0417_BSTCreateFactoryManager_BSFixedStringCI__BSAudio__4_ : MemoryObject, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        /// <summary>
        /// The key 1047 is passed unchanged on each access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1047);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Zero is returned for all other types, including IMemoryObject.
            return nint.Zero;
        }
    }
}
