using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.InventoryChanges
{
    public interface FindBestSoulGemVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
    {
    }
}
