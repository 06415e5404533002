/*
 * Generic two-parameter memory-object interface declaring no members and constraining neither
 * argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorSpeedChannel2<ActorSpeedChannel2_T1, ActorSpeedChannel2_T2> : IMemoryObject
    {
    }
}
