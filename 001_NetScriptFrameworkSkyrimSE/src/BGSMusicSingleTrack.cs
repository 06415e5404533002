/*
 * Music track variant with separate resource ids and sound handles for the main track and its
 * finale, plus cue points, loop counters and loop data.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMusicSingleTrack : BGSMusicTrack, IVirtualObject
    {
        BSResource.ID TrackID { get; }

        BSResource.ID FinaleID { get; }

        BSTArray<float, BSTArrayHeapAllocator> CuePoints { get; }

        int NextCuePoint { get; }

        int LoopsRemaining { get; }

        int LastKnownPlaybackPosition { get; }

        LoopData TrackLoopData { get; }

        BSSoundHandle TrackHandle { get; }

        BSSoundHandle FinaleHandle { get; }

        /// <summary>
        /// Gives a loop's begin and end as floats and its repeat count as an int.
        /// </summary>
        public interface LoopData : IMemoryObject
        {
            float LoopBegin { get; }
            float LoopEnd { get; }
            int LoopCount { get; }
        }
    }
}
