/*
 * An empty interface under hkSystemClock whose hkSingleton base is closed over hkSystemClock, not
 * over itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkWindowsSystemClock : hkSystemClock, hkReferencedObject, hkBaseObject, hkSingleton<hkSystemClock>, IVirtualObject
    {
    }
}
