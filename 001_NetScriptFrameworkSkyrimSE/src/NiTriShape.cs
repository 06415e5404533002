/*
 * Empty NiTriBasedGeom subtype that repeats every ancestor interface in its base list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTriShape : NiTriBasedGeom, NiGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
