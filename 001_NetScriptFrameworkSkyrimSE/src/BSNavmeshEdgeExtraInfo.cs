/*
 * Read-only view pairing an edge portal with its BSNavmesh.EdgeExtraInfoTypes value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshEdgeExtraInfo : IMemoryObject
    {
        BSNavmeshTriangleEdgePortal Portal { get; }
        BSNavmesh.EdgeExtraInfoTypes Type { get; }
    }
}
