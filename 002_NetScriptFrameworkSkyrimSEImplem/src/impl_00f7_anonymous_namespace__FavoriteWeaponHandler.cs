/*
 * Wraps a native virtual object that has its own interface at its start and the TESObjectWEAP
 * handler and WeaponAttack.Event sink interfaces in a sub-object 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00f7_anonymous_namespace__FavoriteWeaponHandler : global::NetScriptFramework.VirtualObject, anonymous_namespace.FavoriteWeaponHandler, anonymous_namespace.FavoriteItemHandler<TESObjectWEAP, WeaponAttack.Event>, BSTEventSink<WeaponAttack.Event>, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under index 247 on every access, with no caching here.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(247);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // The handler and sink casts both add 8. At Address 0x4000,
            // Cast<FavoriteItemHandler<TESObjectWEAP, WeaponAttack.Event>> returns 0x4008, while
            // the class's own interface stays at 0x4000. Unlisted types give IntPtr.Zero.
            var offset = ((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FavoriteWeaponHandler)) ? 0 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FavoriteItemHandler<TESObjectWEAP, WeaponAttack.Event>)) ? 8 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<WeaponAttack.Event>)) ? 8 : (-1))))));
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
