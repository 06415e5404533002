/*
 * Empty PathingRequest subtype; PathingRequestSafeStraightLine derives from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathingRequestClosePoint : PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
