/*
 * Spell visitor that is also a scrap array of SpellItem, whose elements are read back through the
 * int indexer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GatherSpellsFunctor : Actor.ForEachSpellVisitor, BSScrapArray<SpellItem>, BSTArray<SpellItem, BSScrapArrayAllocator>, BSScrapArrayAllocator, BSTArrayBase, IVirtualObject
    {
        SpellItem this[int index] { get; }
    }
}
