/*
 * Exposes an EncryptedAppTicketResponse_t in game memory. It is built on MemoryObject rather than
 * VirtualObject and casts only to its own interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15c6_EncryptedAppTicketResponse_t : MemoryObject, EncryptedAppTicketResponse_t
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type infos come from the shared GameInfo lookup on every read of this property,
                // keyed by the fixed number 5574.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5574);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(EncryptedAppTicketResponse_t)) offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            else
                return IntPtr.Zero;
        }
    }
}
