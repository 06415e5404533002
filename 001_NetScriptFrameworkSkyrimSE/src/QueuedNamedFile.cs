/*
 * A QueuedFile subtype with no added members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface QueuedNamedFile : QueuedFile, IOTask, BSTask, IVirtualObject
    {
    }
}
