/*
 * Generic two-parameter memory-object interface with no members and unconstrained type arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorTurnDeltaChannel2<ActorTurnDeltaChannel2_T1, ActorTurnDeltaChannel2_T2> : IMemoryObject
    {
    }
}
