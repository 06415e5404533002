/*
 * Generic two-parameter memory-object interface with no members and unconstrained type arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorDirectionChannel2<ActorDirectionChannel2_T1, ActorDirectionChannel2_T2> : IMemoryObject
    {
    }
}
