/*
 * Wraps a native virtual object whose generic handler interface and ShoutAttack.Event sink
 * interface share one address, exposing only type info lookup and casting.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00f4_anonymous_namespace__FavoriteItemHandler_TESShout__ShoutAttack__Event_ : global::NetScriptFramework.VirtualObject, anonymous_namespace.FavoriteItemHandler<TESShout, ShoutAttack.Event>, BSTEventSink<ShoutAttack.Event>, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under index 244 on every access, with no caching here.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(244);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // Both interfaces map to offset 0, so at Address 0x2000 either cast returns 0x2000.
            // Any unlisted type, including the derived handler types, returns IntPtr.Zero.
            var offset = ((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FavoriteItemHandler<TESShout, ShoutAttack.Event>)) ? 0 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<ShoutAttack.Event>)) ? 0 : (-1))));
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
