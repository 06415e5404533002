/*
 * Declares no members and shares the shader base list used across these interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSGrassShader : BSShader, NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI, IVirtualObject
    {
    }
}
