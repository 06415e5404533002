/*
 * Empty NiTriBasedGeomData subtype, with its ancestors listed in full.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTriShapeData : NiTriBasedGeomData, NiGeometryData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
