/*
 * Empty BSPathingDoor subtype that is also BSIntrusiveRefCounted.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathingDoor : BSPathingDoor, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
