using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// A BSSceneGraph in the NiNode chain with no added members.
    /// </summary>
    public interface SceneGraph : BSSceneGraph, NiNode, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
