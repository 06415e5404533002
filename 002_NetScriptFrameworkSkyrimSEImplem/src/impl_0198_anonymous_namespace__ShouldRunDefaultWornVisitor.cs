/*
 * Wraps a ShouldRunDefaultWornVisitor object. Cast exposes it as itself or as an
 * InventoryChanges.IItemChangeVisitor, and both views sit at the object's address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0198_anonymous_namespace__ShouldRunDefaultWornVisitor : VirtualObject, ShouldRunDefaultWornVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is fetched under the fixed index 408.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(408); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.ShouldRunDefaultWornVisitor) ? 0 : offset;
            // The item-change visitor base starts at offset zero, so the cast yields Address.
            offset = type == typeof(InventoryChanges.IItemChangeVisitor) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Any other requested type produces IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
