/*
 * Music track variant with its layers at a raw nint address, a fixed array of playing indexes, a
 * duration, a fade-out time, and long play and pause times.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMusicPaletteTrack : BGSMusicTrack, IVirtualObject
    {
        nint Layers { get; }

        FixedMemoryArray<int> PlayingIndexes { get; }

        float Duration { get; }

        float FadeOutTime { get; }

        long PlayTime { get; }

        long PauseTime { get; }

    }
}
