/*
 * Another object emitter specialisation, identical in bases to the collision and ray emitters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSParticleShaderGeometryEmitter : BSParticleShaderObjectEmitter, BSParticleShaderEmitter, NiRefObject, IVirtualObject
    {
    }
}
