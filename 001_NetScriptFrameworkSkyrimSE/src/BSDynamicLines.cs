/*
 * An empty interface whose only content is its geometry base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDynamicLines : BSLines, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
