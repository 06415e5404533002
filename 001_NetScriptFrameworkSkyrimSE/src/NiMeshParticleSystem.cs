/*
 * Adds no members; it extends NiParticleSystem and repeats that geometry chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiMeshParticleSystem : NiParticleSystem, NiParticles, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
