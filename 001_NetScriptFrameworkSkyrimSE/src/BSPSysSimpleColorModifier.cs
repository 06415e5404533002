/*
 * Member-less interface sharing the NiPSysModifier base list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPSysSimpleColorModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
