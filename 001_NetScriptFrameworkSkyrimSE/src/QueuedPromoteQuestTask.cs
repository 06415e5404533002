/*
 * A QueuedPromoteReferencesTask subtype with no added members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface QueuedPromoteQuestTask : QueuedPromoteReferencesTask, IOTask, BSTask, IVirtualObject
    {
    }
}
