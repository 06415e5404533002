/*
 * Declares a geometry interface exposing TriangleCount and VertexCount, each a ushort and so
 * capped at 65535.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTriShape : BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
        ushort TriangleCount { get; }
        ushort VertexCount { get; }
    }
}
