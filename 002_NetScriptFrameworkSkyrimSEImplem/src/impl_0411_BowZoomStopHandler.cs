/*
 * Wraps a native bow zoom stop handler object. The handler and its IHandlerFunctor<Actor,
 * BSFixedStringCI> view both start at Address. The BSIntrusiveRefCounted part begins 8 bytes in.
 * Cast converts a requested type into the matching address.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0411_BowZoomStopHandler : VirtualObject, BowZoomStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, System.IEquatable<IMemoryObject>, IVirtualObject
    {
        /// <summary>
        /// Looks up instance info under the fixed key 1041.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1041);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BowZoomStopHandler))
            {
                offset = 0;
            }
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                // Example: Address 0x4000 returns 0x4008 for the ref-count view.
                offset = 8;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Any other requested type returns zero.
            return nint.Zero;
        }
    }
}
