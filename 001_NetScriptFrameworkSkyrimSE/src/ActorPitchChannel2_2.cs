/*
 * Generic two-parameter memory-object interface with no members and unconstrained type arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorPitchChannel2<ActorPitchChannel2_T1, ActorPitchChannel2_T2> : IMemoryObject
    {
    }
}
