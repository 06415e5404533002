/*
 * Two-parameter tracker interface, virtual, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementAgentDataTracker<IMovementAgentDataTracker_T1, IMovementAgentDataTracker_T2> : IVirtualObject
    {
    }
}
