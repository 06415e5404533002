/*
 * Derives from QueuedFile alone, without the model or resource-collection bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface QueuedHead : QueuedFile, IOTask, BSTask, IVirtualObject
    {
    }
}
