/*
 * Declares no members; sits under BSTriShape, BSGeometry and the Ni chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMeshLODTriShape : BSTriShape, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
