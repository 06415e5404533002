/*
 * Declares no members and only combines its shader base interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDistantTreeShader : BSShader, NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI, IVirtualObject
    {
    }
}
