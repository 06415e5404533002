/*
 * Declares no members; it restates the full chain from BSMultiIndexTriShape up to NiRefObject and
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLODMultiIndexTriShape : BSMultiIndexTriShape, BSTriShape, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
