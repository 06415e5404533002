/*
 * Empty interface that restates the BSTextureSet base chain and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSShaderTextureSet : BSTextureSet, NiObject, NiRefObject, IVirtualObject
    {
    }
}
