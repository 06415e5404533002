/*
 * Empty NiTriBasedGeomData subtype with the same base list as NiTriShapeData.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTriStripsData : NiTriBasedGeomData, NiGeometryData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
