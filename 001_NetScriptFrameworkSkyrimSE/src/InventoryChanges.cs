/*
 * Holds the IItemChangeVisitor base; FindBestSoulGemVisitor here and the Inventory and
 * InventoryUtils visitors extend it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface InventoryChanges : IMemoryObject
    {
        public interface FindBestSoulGemVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface IItemChangeVisitor : IVirtualObject
        {
        }
    }
}
