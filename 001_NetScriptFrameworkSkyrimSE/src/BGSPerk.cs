/*
 * Describes a perk form with name, description and icon. It holds a Data block, conditions, an
 * array of perk entries and, through NextPerk, a link to another perk. The three visitor
 * interfaces declare no members of their own beyond those of PerkRankVisitor.
 */
using System.Runtime.InteropServices;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPerk : TESForm, TESFullName, TESDescription, TESIcon, IVirtualObject
    {
        Data PerkData { get; }

        TESCondition PerkConditions { get; }

        BSTArray<BGSPerkEntry, BSTArrayHeapAllocator> PerkEntries { get; }

        BGSPerk NextPerk { get; }

        /// <summary>
        /// NonPlayable | Deleted gives 0x4 + 0x20 = 0x24.
        /// </summary>
        public enum RecordFlags : uint
        {
            None = 0,
            NonPlayable = 0x4,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        /// <summary>
        /// Each bool is marshaled as one byte, and Level and NumRanks are sbyte values, so each
        /// ranges from -128 to 127.
        /// </summary>
        public interface Data : IMemoryObject
        {
            bool Trait { [return: MarshalAs(UnmanagedType.U1)] get; }

            sbyte Level { get; }

            sbyte NumRanks { get; }

            bool Playable { [return: MarshalAs(UnmanagedType.U1)] get; }

            bool Hidden { [return: MarshalAs(UnmanagedType.U1)] get; }
        }

        public interface AddPerkVisitor : PerkRankVisitor, IVirtualObject
        {
        }

        public interface ApplyPerksVisitor : PerkRankVisitor, IVirtualObject
        {
        }

        public interface FindPerkInRanksVisitor : PerkRankVisitor, IVirtualObject
        {
        }
    }
}
