/*
 * Empty geometry-data interface; NiTriShapeData and NiTriStripsData both derive from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTriBasedGeomData : NiGeometryData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
