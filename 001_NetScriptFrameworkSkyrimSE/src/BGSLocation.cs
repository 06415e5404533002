/*
 * Describes a location form that is also named and keyworded, links upward through ParentLocation,
 * and carries marker handles, special and unique-actor references, keyword data and override
 * lists. The arrays hold the nested record types declared below: SpecialRefData points at
 * UnloadedRefData ids, UniqueNPCData pairs an actor with its ref id and editor location, and
 * KeywordData pairs a keyword with a float.
 */
using System;
using System.Runtime.InteropServices;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSLocation : TESForm, TESFullName, BGSKeywordForm, IVirtualObject
    {
        BGSLocation ParentLocation { get; }

        TESFaction UnreportedCrimeFaction { get; }

        BGSMusicType MusicType { get; }

        /// <summary>
        /// Marker references are held as uint handles, not as typed references;
        /// HorseLocMarkerRefHandle works the same way.
        /// </summary>
        uint WorldLocMarkerRefHandle { get; }

        float WorldLocRadius { get; }

        uint HorseLocMarkerRefHandle { get; }

        BSTArray<SpecialRefData, BSTArrayHeapAllocator> SpecialRefs { get; }

        BSTArray<UniqueNPCData, BSTArrayHeapAllocator> UniqueNPCs { get; }

        OverrideData Override { get; }

        NiPointer<QueuedPromoteLocationReferencesTask> PromoteRefsTask { get; }

        BSTArray<uint, BSTArrayHeapAllocator> PromotedRefHandles { get; }

        int LoadedCount { get; }

        int FileOffset { get; }

        BSTArray<KeywordData, BSTArrayHeapAllocator> KeywordDataArray { get; }

        uint LastChecked { get; }

        /// <summary>
        /// MarshalAs U1 reads the bool as a single byte; EverCleared below is marshaled the same
        /// way.
        /// </summary>
        bool Cleared { [return: MarshalAs(UnmanagedType.U1)] get; }

        public enum ChangeFlags : uint
        {
            /// <summary>
            /// Both change bits sit at the top of the uint, so KeywordData | Cleared is 0xC0000000.
            /// </summary>
            KeywordData = 0x40000000,
            Cleared = 0x80000000,

            None = 0,
        }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
            /// <summary>
            /// RecordFlags reuses 0x80000000 for Cleared as a value separate from
            /// ChangeFlags.Cleared.
            /// </summary>
            Cleared = 0x80000000,
        }

        public interface KeywordData : IMemoryObject
        {
            BGSKeyword Keyword { get; }
            float Data { get; }
        }

        public interface OverrideData : IMemoryObject
        {
            BSTArray<unknown, BSTArrayHeapAllocator> AddedData { get; }
            BSTSet<uint> RemovedData { get; }
        }

        bool EverCleared { [return: MarshalAs(UnmanagedType.U1)] get; }

        public interface SpecialRefData : IMemoryObject
        {
            BGSLocationRefType Type { get; }
            UnloadedRefData RefData { get; }
        }

        public interface UniqueNPCData : IMemoryObject
        {
            Actor ActorInstance { get; }
            uint RefID { get; }
            BGSLocation EditorLoc { get; }
        }

        public interface UnloadedRefData : IMemoryObject
        {
            uint RefId { get; }
            uint ParentSpaceId { get; }
            uint CellKey { get; }
        }
    }
}
