/*
 * Empty interface that restates the NiPSysData base chain with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSStripPSysData : NiPSysData, NiParticlesData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
