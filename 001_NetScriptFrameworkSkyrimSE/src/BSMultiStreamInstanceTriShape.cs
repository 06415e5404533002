/*
 * Member-less interface listing BSInstanceTriShape first, then BSTriShape, BSGeometry and the Ni
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMultiStreamInstanceTriShape : BSInstanceTriShape, BSTriShape, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
