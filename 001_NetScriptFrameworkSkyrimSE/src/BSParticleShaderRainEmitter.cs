/*
 * Cube emitter specialisation with no members; the snow emitter shares this base list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSParticleShaderRainEmitter : BSParticleShaderCubeEmitter, BSParticleShaderEmitter, NiRefObject, IVirtualObject
    {
    }
}
