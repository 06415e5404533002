/*
 * Read-only record of two uint identifiers, a NiPoint3 origin and an int reference count.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorCause : IMemoryObject
    {
        uint ActorCauseID { get; }
        uint ActorRefHandle { get; }
        NiPoint3 Origin { get; }
        int RefCount { get; }
    }
}
