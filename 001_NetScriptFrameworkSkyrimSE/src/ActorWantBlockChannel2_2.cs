/*
 * Generic two-parameter memory-object interface declaring no members and constraining neither
 * argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorWantBlockChannel2<ActorWantBlockChannel2_T1, ActorWantBlockChannel2_T2> : IMemoryObject
    {
    }
}
