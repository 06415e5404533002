/*
 * Extends NiObject directly, not NiPSysModifier, and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysCollider : NiObject, NiRefObject, IVirtualObject
    {
    }
}
