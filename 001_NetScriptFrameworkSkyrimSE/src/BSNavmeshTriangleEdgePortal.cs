/*
 * Read-only portal: sbyte EdgeIndex, uint OtherMeshFormId and ushort Triangle index.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshTriangleEdgePortal : IMemoryObject
    {
        sbyte EdgeIndex { get; }
        uint OtherMeshFormId { get; }
        ushort Triangle { get; }
    }
}
