/*
 * Generic two-parameter memory-object interface declaring no members and constraining neither
 * argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorTimeDeltaChannel2<ActorTimeDeltaChannel2_T1, ActorTimeDeltaChannel2_T2> : IMemoryObject
    {
    }
}
