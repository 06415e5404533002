/*
 * Declares no members, so implementers need to satisfy only BSImagespaceShader and its repeated
 * base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSImagespaceShaderCopyCustomViewport : BSImagespaceShader, BSShader, NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI, ImageSpaceEffect, IVirtualObject
    {
    }
}
