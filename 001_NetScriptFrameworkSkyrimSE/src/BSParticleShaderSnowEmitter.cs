/*
 * Declares no members; extends BSParticleShaderCubeEmitter exactly as the rain emitter does.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSParticleShaderSnowEmitter : BSParticleShaderCubeEmitter, BSParticleShaderEmitter, NiRefObject, IVirtualObject
    {
    }
}
