/*
 * Holds per-instance quest text as a uint id, arrays of alias-name and global-value entries, and
 * the journal stage and stage item.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSQuestInstanceText : IMemoryObject
    {
        uint Id { get; }

        BSTArray<StringData, BSTArrayHeapAllocator> StringDataList { get; }
        BSTArray<GlobalValueData, BSTArrayHeapAllocator> ValueDataList { get; }

        ushort JournalStage { get; }

        sbyte JournalStageItem { get; }

        /// <summary>
        /// Each entry ties an int alias id to a uint form id.
        /// </summary>
        public interface StringData : IMemoryObject
        {
            int AliasId { get; }

            uint FullNameFormId { get; }
        }

        /// <summary>
        /// Each entry ties a TESGlobal to a float value.
        /// </summary>
        public interface GlobalValueData : IMemoryObject
        {
            TESGlobal Global { get; }

            float Value { get; }
        }
    }
}
