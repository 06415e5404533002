/*
 * Adds no members beyond the NiPSysModifier interface and its bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysRotationModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
