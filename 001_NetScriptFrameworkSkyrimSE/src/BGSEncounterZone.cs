/*
 * Read-only view of an encounter zone form, split into two records. ZoneData holds the owner
 * faction and rank, the location, the level bounds and byte-backed flags. ZoneGameData holds uint
 * attach, detach and reset times plus a ushort zone level.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSEncounterZone : TESForm, BaseFormComponent, IVirtualObject
    {
        BGSEncounterZone.EncounterZoneData ZoneData { get; }
        BGSEncounterZone.EncounterZoneGameData ZoneGameData { get; }

        public interface EncounterZoneData : IMemoryObject
        {
            BGSEncounterZone.EncounterZoneFlags Flags { get; }
            BGSLocation Location { get; }
            /// <summary>
            /// The sbyte level bounds read from -128 to 127, so a stored byte of 200 appears as
            /// -56.
            /// </summary>
            sbyte MaxLevel { get; }
            sbyte MinLevel { get; }
            sbyte OwnerRank { get; }
            TESFaction ZoneOwner { get; }
        }

        public enum EncounterZoneFlags : byte
        {
        }

        public interface EncounterZoneGameData : IMemoryObject
        {
            uint AttachTime { get; }
            uint DetachTime { get; }
            uint ResetTime { get; }
            ushort ZoneLevel { get; }
        }
    }
}
