/*
 * Extra-data interface exposing a QueuedFile through a NiPointer wrapper, read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRaceData : BSExtraData, IVirtualObject
    {
        NiPointer<QueuedFile> PreloadedRaceData { get; }
    }
}
