/*
 * An empty interface whose base list matches BSBlastNode and BSDamageStage exactly.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDebrisNode : BSRangeNode, BSNiNode, NiNode, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
