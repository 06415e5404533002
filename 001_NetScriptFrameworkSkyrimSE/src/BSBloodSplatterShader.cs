/*
 * An empty shader interface that only combines its base interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSBloodSplatterShader : BSShader, NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI, IVirtualObject
    {
    }
}
