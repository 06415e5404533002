using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface ArmorRatingVisitor : anonymous_namespace.ArmorRatingVisitorBase, InventoryChanges.IItemChangeVisitor, IVirtualObject
    {
        BSScrapArray<TESObjectARMO> Armors { get; }
    }
}
