/*
 * An empty BSImagespaceShader variant that only joins the shared base list of these shaders.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSImagespaceShaderCopyDynamicFetchDisabled : BSImagespaceShader, BSShader, NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI, ImageSpaceEffect, IVirtualObject
    {
    }
}
