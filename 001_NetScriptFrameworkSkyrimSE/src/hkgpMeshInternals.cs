/*
 * Nests an empty job type with its own Handle and three collectors: RayCaster, SimpleCollector and
 * TriangleOverlap. Each collector implements the same closed hkAabbTreeQueryUtils Collector over
 * hkAabbTreeAabb with UInt32 indices.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpMeshInternals : IMemoryObject
    {
        public interface ConcaveEdgeJob : IMemoryObject
        {
            public interface Handle : IMemoryObject
            {
            }
        }

        public interface RayCaster : hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector, IVirtualObject
        {
        }

        public interface SimpleCollector : hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector, IVirtualObject
        {
        }

        public interface TriangleOverlap : hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector, IVirtualObject
        {
        }
    }
}
