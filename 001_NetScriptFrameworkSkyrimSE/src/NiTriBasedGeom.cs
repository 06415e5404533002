/*
 * Empty geometry interface; NiTriShape and NiTriStrips both derive from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTriBasedGeom : NiGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
