/*
 * Generic two-parameter memory-object interface declaring no members, with no constraints on
 * either type argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorCopyGraphVariableChannel2<ActorCopyGraphVariableChannel2_T1, ActorCopyGraphVariableChannel2_T2> : IMemoryObject
    {
    }
}
