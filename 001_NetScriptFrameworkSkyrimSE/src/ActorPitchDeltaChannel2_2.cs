/*
 * Generic two-parameter memory-object interface declaring no members and constraining neither
 * argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorPitchDeltaChannel2<ActorPitchDeltaChannel2_T1, ActorPitchDeltaChannel2_T2> : IMemoryObject
    {
    }
}
