/*
 * Describes a relationship form linking two NPCs with an association type, a byte rank and a byte
 * flag set.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSRelationship : TESForm, IVirtualObject
    {
        /// <summary>
        /// No None value is defined; RelationshipData uses bit 0x2.
        /// </summary>
        public enum ChangeFlags : uint
        {
            RelationshipData = 0x2,
        }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Secret = 0x40,
            Ignored = 0x1000,
        }

        /// <summary>
        /// Ranks run contiguously from Lover = 0 to Archnemesis = 8.
        /// </summary>
        public enum RelationshipRankEnum : byte
        {
            Lover = 0,
            Ally = 1,
            Confidant = 2,
            Friend = 3,
            Acquaintance = 4,
            Rival = 5,
            Foe = 6,
            Enemy = 7,
            Archnemesis = 8,
        }

        public enum RelationshipFlags : byte
        {
            None = 0,
            /// <summary>
            /// Here Secret is bit 0x80 of a byte, unlike RecordFlags.Secret at 0x40; the two are
            /// separate values.
            /// </summary>
            Secret = 0x80,
        }

        TESNPC FirstNPC { get; }

        TESNPC SecondNPC { get; }

        BGSAssociationType AssociationType { get; }

        RelationshipRankEnum Rank { get; }

        RelationshipFlags Flags { get; }
    }
}
