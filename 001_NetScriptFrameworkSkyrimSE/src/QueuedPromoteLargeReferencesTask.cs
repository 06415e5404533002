/*
 * A QueuedPromoteReferencesTask subtype with no added members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface QueuedPromoteLargeReferencesTask : QueuedPromoteReferencesTask, IOTask, BSTask, IVirtualObject
    {
    }
}
