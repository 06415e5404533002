/*
 * Wraps a native virtual object that has its own interface at its start and the generic handler
 * and ShoutAttack.Event sink interfaces in a sub-object 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00f5_anonymous_namespace__FavoriteShoutHandler : global::NetScriptFramework.VirtualObject, anonymous_namespace.FavoriteShoutHandler, anonymous_namespace.FavoriteItemHandler<TESShout, ShoutAttack.Event>, BSTEventSink<ShoutAttack.Event>, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under index 245 on every access, with no caching here.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(245);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // Unlike the generic handler wrapper, the handler and sink interfaces sit at offset 8.
            // At Address 0x2000, Cast<BSTEventSink<ShoutAttack.Event>> returns 0x2008, while
            // Cast<FavoriteShoutHandler> returns 0x2000. Unlisted types give IntPtr.Zero.
            var offset = ((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FavoriteShoutHandler)) ? 0 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FavoriteItemHandler<TESShout, ShoutAttack.Event>)) ? 8 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<ShoutAttack.Event>)) ? 8 : (-1))))));
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
