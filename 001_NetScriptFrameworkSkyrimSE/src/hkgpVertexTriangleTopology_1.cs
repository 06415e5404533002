/*
 * Generic topology over hkgpVertexTriangleTopologyBase. Its nested Edge is a separate type for
 * each type argument, not the base's Edge.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpVertexTriangleTopology<hkgpVertexTriangleTopology_T1> : hkgpVertexTriangleTopologyBase, IMemoryObject
    {
        public interface Edge : IMemoryObject
        {
        }
    }
}
