/*
 * Wraps a PreloadWornItemEnchantsVisitor object. Cast maps the class and its
 * InventoryChanges.IItemChangeVisitor base to the object's starting address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0185_anonymous_namespace__PreloadWornItemEnchantsVisitor : VirtualObject, PreloadWornItemEnchantsVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata comes from the fixed index 389 in the framework's GameInfo table.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(389); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.PreloadWornItemEnchantsVisitor) ? 0 : offset;
            offset = type == typeof(InventoryChanges.IItemChangeVisitor) ? 0 : offset;
            // The uint offset is converted to int before it is added to the IntPtr address.
            if (offset.HasValue) return Address + (int)offset.Value;
            return IntPtr.Zero;
        }
    }
}
