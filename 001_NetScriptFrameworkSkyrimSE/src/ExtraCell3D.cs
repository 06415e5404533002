/*
 * Exposes an NiNode, held by NiPointer, as the cell node.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCell3D : BSExtraData, IVirtualObject
    {
        NiPointer<NiNode> CellNode { get; }
    }
}
