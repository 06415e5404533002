/*
 * Like the other BSImagespaceShader variants here, it adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSImagespaceShaderApplyReflections : BSImagespaceShader, BSShader, NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI, ImageSpaceEffect, IVirtualObject
    {
    }
}
