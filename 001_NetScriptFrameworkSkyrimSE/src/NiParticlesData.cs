/*
 * Declares no members, and the particle and particle-system data interfaces extend it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiParticlesData : NiObject, NiRefObject, IVirtualObject
    {
    }
}
