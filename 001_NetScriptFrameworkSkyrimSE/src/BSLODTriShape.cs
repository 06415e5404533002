/*
 * Member-less interface listing NiTriShape, NiTriBasedGeom, NiGeometry and further Ni bases
 * through IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLODTriShape : NiTriShape, NiTriBasedGeom, NiGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
