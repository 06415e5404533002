/*
 * An empty BSImagespaceShader variant whose contract comes entirely from its listed bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSImagespaceShaderBlur11 : BSImagespaceShader, BSShader, NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI, ImageSpaceEffect, IVirtualObject
    {
    }
}
