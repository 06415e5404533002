/*
 * Describes a list form that holds a typed Forms array, plus a separate array of uint ids and a
 * count for forms added by script.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSListForm : TESForm, IVirtualObject
    {
        public enum ChangeFlags : uint
        {
            /// <summary>
            /// 0x80000000 is above int range, so this enum needs its uint base.
            /// </summary>
            AddedForm = 0x80000000,
            None = 0,
        }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        BSTArray<TESForm, BSTArrayHeapAllocator> Forms { get; }

        BSTArray<uint, BSTArrayHeapAllocator> ScriptAddedTempForms { get; }

        int ScriptAddedFormCount { get; }
    }
}
