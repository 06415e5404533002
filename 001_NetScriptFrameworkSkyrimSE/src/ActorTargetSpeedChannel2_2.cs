/*
 * Generic two-parameter memory-object interface with no members and unconstrained type arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorTargetSpeedChannel2<ActorTargetSpeedChannel2_T1, ActorTargetSpeedChannel2_T2> : IMemoryObject
    {
    }
}
