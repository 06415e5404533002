/*
 * Generic two-parameter memory-object interface with no members and unconstrained type arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorRollChannel2<ActorRollChannel2_T1, ActorRollChannel2_T2> : IMemoryObject
    {
    }
}
