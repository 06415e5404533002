/*
 * Adds no members to NiParticles, and NiMeshParticleSystem extends it in turn.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiParticleSystem : NiParticles, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
