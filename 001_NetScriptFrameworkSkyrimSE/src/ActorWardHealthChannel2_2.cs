/*
 * Generic two-parameter memory-object interface with no members and unconstrained type arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorWardHealthChannel2<ActorWardHealthChannel2_T1, ActorWardHealthChannel2_T2> : IMemoryObject
    {
    }
}
