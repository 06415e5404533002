/*
 * Extends NiPSysCollider without declaring any members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysSphericalCollider : NiPSysCollider, NiObject, NiRefObject, IVirtualObject
    {
    }
}
