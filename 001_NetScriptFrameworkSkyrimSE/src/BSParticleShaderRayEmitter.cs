/*
 * Object emitter specialisation with no members, same bases as the collision emitter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSParticleShaderRayEmitter : BSParticleShaderObjectEmitter, BSParticleShaderEmitter, NiRefObject, IVirtualObject
    {
    }
}
