/*
 * Wraps an inventory item-change visitor. TypeInfos looks up entry 200, and Cast<T> resolves its
 * two declared types to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00c8_anonymous_namespace__CollectUsedUniqueIDsVisitor : VirtualObject, anonymous_namespace.CollectUsedUniqueIDsVisitor, InventoryChanges.IItemChangeVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(200u); }
        }

        /// <summary>
        /// Both matches leave the address unchanged at offset 0. Any type other than the two listed
        /// returns IntPtr.Zero, including other visitor interfaces.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CollectUsedUniqueIDsVisitor))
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
