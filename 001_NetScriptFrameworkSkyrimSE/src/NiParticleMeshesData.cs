/*
 * Extends NiParticlesData without declaring any members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiParticleMeshesData : NiParticlesData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
