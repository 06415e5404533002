/*
 * Object emitter specialisation with no members, under BSParticleShaderEmitter and NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSParticleShaderCollisionEmitter : BSParticleShaderObjectEmitter, BSParticleShaderEmitter, NiRefObject, IVirtualObject
    {
    }
}
