/*
 * Wraps a native virtual object that has its own interface at its start and the MagicItem handler
 * and SpellAttack.Event sink interfaces in a sub-object 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00f6_anonymous_namespace__FavoriteSpellHandler : global::NetScriptFramework.VirtualObject, anonymous_namespace.FavoriteSpellHandler, anonymous_namespace.FavoriteItemHandler<MagicItem, SpellAttack.Event>, BSTEventSink<SpellAttack.Event>, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under index 246 on every access, with no caching here.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(246);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // The handler and sink casts both add 8. At Address 0x3000,
            // Cast<BSTEventSink<SpellAttack.Event>> returns 0x3008, while the class's own
            // interface stays at 0x3000. Unlisted types give IntPtr.Zero.
            var offset = ((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FavoriteSpellHandler)) ? 0 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FavoriteItemHandler<MagicItem, SpellAttack.Event>)) ? 8 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<SpellAttack.Event>)) ? 8 : (-1))))));
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
