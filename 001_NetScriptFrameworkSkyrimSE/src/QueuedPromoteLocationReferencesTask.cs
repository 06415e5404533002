/*
 * A QueuedPromoteReferencesTask subtype with no added members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface QueuedPromoteLocationReferencesTask : QueuedPromoteReferencesTask, IOTask, BSTask, IVirtualObject
    {
    }
}
