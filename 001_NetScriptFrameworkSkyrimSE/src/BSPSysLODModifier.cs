/*
 * Member-less NiPSysModifier interface, with the same bases as the other BSPSys modifiers here.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPSysLODModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
