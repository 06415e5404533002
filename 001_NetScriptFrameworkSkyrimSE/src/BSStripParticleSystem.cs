/*
 * Empty interface that lists NiParticleSystem and its full base chain and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSStripParticleSystem : NiParticleSystem, NiParticles, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
