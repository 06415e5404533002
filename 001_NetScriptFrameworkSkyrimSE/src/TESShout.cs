/*
 * Shout form built from a fixed array of word entries, where each entry pairs a word of power with
 * a spell and a recovery time.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESShout : TESForm, BaseFormComponent, TESFullName, BGSMenuDisplayObject, BGSEquipType, TESDescription, IVirtualObject
    {
        /// <summary>
        /// Entries are indexed in place, and each index yields one WordData.
        /// </summary>
        NetScriptFramework.FixedMemoryArray<TESShout.WordData> Words { get; }

        public interface WordData : IMemoryObject
        {
            float RecoveryTime { get; }
            SpellItem Spell { get; }
            TESWordOfPower Word { get; }
        }
    }
}
