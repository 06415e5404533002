/*
 * Wraps a RefreshEnchantedWeaponsVisitor object. Cast exposes it as itself or as an
 * InventoryChanges.IItemChangeVisitor, and both are located at offset zero.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_018e_anonymous_namespace__RefreshEnchantedWeaponsVisitor : VirtualObject, RefreshEnchantedWeaponsVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata comes from the fixed index 398.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(398); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.RefreshEnchantedWeaponsVisitor) ? 0 : offset;
            // The item-change visitor base is at the object's start, so the cast yields Address.
            offset = type == typeof(InventoryChanges.IItemChangeVisitor) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Unrecognised types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
