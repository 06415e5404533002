/*
 * Empty PathingRequest subtype; the FlyAction, FlyHover, FlyLand, FlyOrbit and FlyTakeOff requests
 * derive from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathingRequestFly : PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
