/*
 * Adds no members to the NiPSysFieldModifier interface it extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysAirFieldModifier : NiPSysFieldModifier, NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
