/*
 * Exposes a marker id, the handle of the actor in that marker, and an AITimeStamp expiration.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MarkerUsedData : IMemoryObject
    {
        UInt32 ActorInMarkerRefHandle { get; }
        AITimeStamp Expiration { get; }
        UInt32 MarkerId { get; }
    }
}
