/*
 * Empty shader interface combining BSShader, NiBoneMatrixSetterI and BSReloadShaderI.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSParticleShader : BSShader, NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI, IVirtualObject
    {
    }
}
