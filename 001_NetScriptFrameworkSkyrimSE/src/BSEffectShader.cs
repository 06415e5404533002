/*
 * An empty interface with the same shader bases as the other shader interfaces here.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSEffectShader : BSShader, NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI, IVirtualObject
    {
    }
}
