/*
 * Declares no members; extends NiPSysModifier, NiObject, NiRefObject, IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPSysRecycleBoundModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
