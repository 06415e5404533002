/*
 * Leveled list component exposing its entries both as a raw pointer with a byte count and through
 * helpers that read one entry by index, copy all entries into a List, replace them from a
 * read-only list, or append one. Each Entry holds a form, count, level and an Extra data block
 * with owner, required rank, health and a global.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESLeveledList : BaseFormComponent, IVirtualObject
    {
        TESLeveledList.Entry this[int index] { get; }
        void AddLeveledListEntry(TESForm form, short count, ushort level, ExtraContainerChanges.ItemEntry extra);
        List<TESLeveledList.Entry> GetLeveledListEntries();
        void SetLeveledListEntries(IReadOnlyList<TESLeveledList.Entry> entries);
        /// <summary>
        /// The entry pointer and count are settable raw fields; the count is a byte, so it can
        /// describe at most 255 entries.
        /// </summary>
        IntPtr LeveledListEntriesArray { get; set; }
        byte LeveledListEntriesCount { get; set; }
        TESLeveledListFlags LeveledListFlagsValue { get; set; }
        /// <summary>
        /// Skip chance is a single byte, 0 to 255 as stored, with a separate settable TESGlobal
        /// beside it.
        /// </summary>
        byte LeveledListSkipChance { get; set; }
        TESGlobal LeveledListSkipChanceGlobal { get; set; }

        public interface Entry : IMemoryObject
        {
            Int16 Count { get; set; }
            TESLeveledList.Entry.Data Extra { get; set; }
            TESForm Form { get; set; }
            /// <summary>
            /// Level is a signed Int16 while AddLeveledListEntry takes level as ushort, so the two
            /// share values only from 0 to 32767.
            /// </summary>
            Int16 Level { get; set; }

            public interface Data : IMemoryObject
            {
                TESGlobal Global { get; set; }
                float Health { get; set; }
                TESForm Owner { get; set; }
                int RequiredRank { get; set; }
            }
        }
    }
}
