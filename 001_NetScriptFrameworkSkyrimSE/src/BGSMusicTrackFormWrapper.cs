/*
 * Presents a BGSMusicTrack as a form: the wrapper is both TESForm and BSIMusicTrack and holds the
 * wrapped track in Track.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMusicTrackFormWrapper : TESForm, BSIMusicTrack, IVirtualObject
    {
        BGSMusicTrack Track { get; }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }
    }
}
