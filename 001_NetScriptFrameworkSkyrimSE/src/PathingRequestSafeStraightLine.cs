/*
 * Derives from PathingRequestClosePoint, so it counts as a PathingRequest only through that chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathingRequestSafeStraightLine : PathingRequestClosePoint, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
