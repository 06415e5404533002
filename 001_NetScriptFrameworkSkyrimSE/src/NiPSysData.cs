/*
 * Adds no members to the NiParticlesData interface it extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysData : NiParticlesData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
