/*
 * Wraps a native factory manager keyed by BSFixedString that produces IUIMessageData, on a
 * MemoryObject base. Cast returns Address only for the exact factory manager type.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0421_BSTCreateFactoryManager_BSFixedString__IUIMessageData__16_ : MemoryObject, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        /// <summary>
        /// The fixed key 1057 is looked up on every access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1057);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            // Exact type equality is required, so an equivalent manager with different generic
            // arguments does not match.
            if (type == typeof(BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Zero for every other type.
            return nint.Zero;
        }
    }
}
