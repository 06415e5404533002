/*
 * Music track variant carrying just a float duration and long play and pause times.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMusicSilenceTrack : BGSMusicTrack, IVirtualObject
    {
        float Duration { get; }
        long PlayTime { get; }
        long PauseTime { get; }
    }
}
