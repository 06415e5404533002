/*
 * Shares every base with AudioLoadForPlaybackTask and declares nothing of its own, so the two
 * differ only by type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AudioLoadToCacheTask : anonymous_namespace.AudioLoadTask, QueuedFile, IOTask, BSTask, IVirtualObject
    {
    }
}
