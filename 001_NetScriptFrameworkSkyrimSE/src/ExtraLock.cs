/*
 * Exposes lock state through a nested Data record. Unlike the other extra data views, this record
 * has setters, so its flags, key item, lock level and tries can be written, while IsBroken stays
 * read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLock : BSExtraData, IVirtualObject
    {
        ExtraLock.Data LockData { get; }

        public interface Data : IMemoryObject
        {
            /// <summary>
            /// Needs a reference argument in order to report a difficulty rank.
            /// </summary>
            ExtraLockDifficultyRanks GetDifficultyRank(TESObjectREFR obj);
            ExtraLockDataFlags Flags { get; set; }
            bool IsBroken { get; }
            TESObjectMISC KeyItem { get; set; }
            sbyte LockLevel { get; set; }
            int Tries { get; set; }
        }
    }
}
