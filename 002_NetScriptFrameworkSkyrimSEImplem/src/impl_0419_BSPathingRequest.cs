/*
 * Wraps a native pathing request object. The request view is at Address, and its
 * BSIntrusiveRefCounted part is 8 bytes in. Cast adds the matching offset to Address.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0419_BSPathingRequest : VirtualObject, BSPathingRequest, BSIntrusiveRefCounted, IMemoryObject, System.IEquatable<IMemoryObject>, IVirtualObject
    {
        /// <summary>
        /// Key 1049 is fixed for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1049);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSPathingRequest))
            {
                offset = 0;
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                // Example: Address 0xB000 returns 0xB008 for the ref-count view.
                offset = 8;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Other types, such as IVirtualObject, return zero.
            return nint.Zero;
        }
    }
}
