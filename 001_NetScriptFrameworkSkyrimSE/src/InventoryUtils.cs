/*
 * Nests filter and visitor interfaces: QuestItemFilter refines ItemFilter, and
 * anonymous_namespace, an IMemoryObject interface, holds four visitors that each extend
 * InventoryChanges.IItemChangeVisitor.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface InventoryUtils : IMemoryObject
    {
        public interface ItemFilter : IVirtualObject
        {
        }

        public interface QuestItemFilter : InventoryUtils.ItemFilter, IVirtualObject
        {
        }

        /// <summary>
        /// Declared as an interface type named anonymous_namespace, so its visitors are reached as
        /// members of InventoryUtils.anonymous_namespace.
        /// </summary>
        public interface anonymous_namespace : IMemoryObject
        {
            public interface GetWornMaskVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
            {
            }

            public interface IsFavoriteVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
            {
            }

            public interface IsWornVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
            {
            }

            public interface WornHasKeywordVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
            {
            }
        }
    }
}
