/*
 * Generic two-parameter memory-object interface with no members and unconstrained type arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorLookAtChannel2<ActorLookAtChannel2_T1, ActorLookAtChannel2_T2> : IMemoryObject
    {
    }
}
