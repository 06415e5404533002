/*
 * Declares no members, so implementers need to satisfy only the modifier base interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSComputeAddBoneAnimModifier : hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
