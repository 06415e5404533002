/*
 * Declares no members and extends BSImagespaceShader while also listing that interface's base
 * chain again.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSImagespaceShaderAlphaBlend : BSImagespaceShader, BSShader, NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI, ImageSpaceEffect, IVirtualObject
    {
    }
}
