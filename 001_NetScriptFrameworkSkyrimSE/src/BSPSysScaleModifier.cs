/*
 * Empty NiPSysModifier interface with no declared members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPSysScaleModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
