/*
 * An IOTask and BSTask with no added members, beneath the other queued types here.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface QueuedFile : IOTask, BSTask, IVirtualObject
    {
    }
}
