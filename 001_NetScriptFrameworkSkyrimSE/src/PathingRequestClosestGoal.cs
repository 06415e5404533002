/*
 * Empty PathingRequest subtype that holds a nested, empty PathBuilder interface, named
 * PathingRequestClosestGoal.PathBuilder.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathingRequestClosestGoal : PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IVirtualObject
    {
        public interface PathBuilder : IMemoryObject
        {
        }
    }
}
