/*
 * Empty interface placing the type under the audio-load, queued-file, IO-task and task bases;
 * every member comes from those.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AudioLoadForPlaybackTask : anonymous_namespace.AudioLoadTask, QueuedFile, IOTask, BSTask, IVirtualObject
    {
    }
}
