using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface ArmorRatingVisitorBase : InventoryChanges.IItemChangeVisitor, IVirtualObject
    {
        float ArmorPerks { get; }
        float HeavyArmorRating { get; }
        float LightArmorRating { get; }
        Actor Owner { get; }
    }
}
