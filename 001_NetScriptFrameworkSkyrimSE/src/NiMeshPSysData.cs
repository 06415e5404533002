/*
 * Adds no members; it extends NiPSysData, which is itself an NiParticlesData subtype.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiMeshPSysData : NiPSysData, NiParticlesData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
