using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Empty scene-graph interface inheriting the full chain from NiNode down to NiRefObject.
    /// </summary>
    public interface BGSDecalNode : NiNode, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
