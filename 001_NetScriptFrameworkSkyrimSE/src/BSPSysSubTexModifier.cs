/*
 * Empty NiPSysModifier-derived interface declaring no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPSysSubTexModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
