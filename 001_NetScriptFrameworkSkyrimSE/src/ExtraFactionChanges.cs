/*
 * Exposes a crime faction, a flag to remove it, and a heap array of records. Each record pairs a
 * faction with a signed-byte rank.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraFactionChanges : BSExtraData, IVirtualObject
    {
        TESFaction CrimeFaction { get; }
        BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator> FactionChanges { get; }
        bool RemoveCrimeFaction { get; }

        public interface Data : IMemoryObject
        {
            TESFaction Faction { get; }
            sbyte Rank { get; }
        }
    }
}
