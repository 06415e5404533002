/*
 * Music type form that also implements BSIMusicType and keeps its editor id as a fixed string.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMusicType : TESForm, BSIMusicType, IVirtualObject
    {
        BSFixedString FormEditorID { get; }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }
    }
}
