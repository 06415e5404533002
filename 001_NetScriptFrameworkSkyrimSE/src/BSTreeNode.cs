/*
 * Declares an empty interface derived from BSLeafAnimNode and BSFadeNode.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTreeNode : BSLeafAnimNode, BSFadeNode, NiNode, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
