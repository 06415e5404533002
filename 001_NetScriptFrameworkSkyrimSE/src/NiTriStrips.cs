/*
 * Empty NiTriBasedGeom subtype with the same base list as NiTriShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTriStrips : NiTriBasedGeom, NiGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
