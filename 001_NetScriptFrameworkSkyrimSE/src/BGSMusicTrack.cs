/*
 * Base music track that adds only a TESCondition to BSIMusicTrack.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMusicTrack : BSIMusicTrack, IVirtualObject
    {
        TESCondition Conditions { get; }
    }
}
