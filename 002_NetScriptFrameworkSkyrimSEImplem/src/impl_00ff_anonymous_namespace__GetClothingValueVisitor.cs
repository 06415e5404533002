/*
 * Wraps a native virtual object that implements an inventory item-change visitor interface at its
 * start, exposing only its type info lookup and pointer casting.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00ff_anonymous_namespace__GetClothingValueVisitor : global::NetScriptFramework.VirtualObject, anonymous_namespace.GetClothingValueVisitor, InventoryChanges.IItemChangeVisitor, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under index 255 on every access, with no caching here.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(255);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // The class's own interface and InventoryChanges.IItemChangeVisitor both resolve to
            // offset 0, so either cast returns Address unchanged. Any other type gives
            // IntPtr.Zero.
            var offset = ((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.GetClothingValueVisitor)) ? 0 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.InventoryChanges.IItemChangeVisitor)) ? 0 : (-1))));
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
