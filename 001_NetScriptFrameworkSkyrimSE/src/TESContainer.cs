/*
 * Container component reached through a raw entry pointer and a count, with entries read by Int32
 * position. Each Entry has a count, an item form and extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESContainer : BaseFormComponent, IVirtualObject
    {
        TESContainer.Entry this[Int32 i] { get; }
        /// <summary>
        /// Both the pointer and the count can be set. Change them together so the indexer reads the
        /// intended block.
        /// </summary>
        IntPtr ContainerEntries { get; set; }
        Int32 ContainerEntriesCount { get; set; }

        public interface Data : IMemoryObject
        {
            float Condition { get; }
            TESGlobal Global { get; }
            TESForm Owner { get; }
        }

        public interface Entry : IMemoryObject
        {
            /// <summary>
            /// Count is a signed int and can be set, as can Item; EntryData is read-only.
            /// </summary>
            int Count { get; set; }
            TESContainer.Data EntryData { get; }
            TESForm Item { get; set; }
        }
    }
}
