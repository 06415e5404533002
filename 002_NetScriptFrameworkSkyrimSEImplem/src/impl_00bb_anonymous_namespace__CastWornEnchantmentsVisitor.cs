/*
 * Wraps an inventory item-change visitor. TypeInfos fetches the information under number 187, and
 * Cast<T> maps its two declared types to the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00bb_anonymous_namespace__CastWornEnchantmentsVisitor : VirtualObject, anonymous_namespace.CastWornEnchantmentsVisitor, InventoryChanges.IItemChangeVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(187u); }
        }

        /// <summary>
        /// An exact type match is needed: InventoryChanges.IItemChangeVisitor or the class itself
        /// return Address, and any other type, including a derived one, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CastWornEnchantmentsVisitor))
                imo = 0;
            if (t == typeof(InventoryChanges.IItemChangeVisitor))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
