/*
 * Adds nothing to NiPSysModifier and its listed bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPSysStripUpdateModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
