/*
 * Describes a note object with model, name, icon and pickup sounds; its one change flag, NoteRead,
 * uses the top bit 0x80000000.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSNote : TESBoundObject, TESModel, TESFullName, TESIcon, BGSPickupPutdownSounds, IVirtualObject
    {
        public enum ChangeFlags : uint
        {
            NoteRead = 0x80000000,
            None = 0,
        }

        public enum RecordFlags : uint
        {
            None = 0,
        }
    }
}
