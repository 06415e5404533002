using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.InventoryChanges
{
    public interface IItemChangeVisitor : IVirtualObject
    {
    }
}
