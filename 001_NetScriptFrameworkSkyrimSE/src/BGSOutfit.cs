/*
 * Outfit form whose content is a single array of TESForm items, with the usual Deleted and Ignored
 * record flags.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSOutfit : TESForm, IVirtualObject
    {
        BSTArray<TESForm, BSTArrayHeapAllocator> OutfitItems { get; }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

    }
}
