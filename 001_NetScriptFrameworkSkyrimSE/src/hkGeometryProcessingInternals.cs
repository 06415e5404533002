/*
 * Declares a memberless interface holding NearestFeaturePolicy. NearestFeaturePolicy implements
 * both ClosestPointCollector and Collector from hkAabbTreeQueryUtils, closed over
 * hkAabbTreeData.hkAabbTreeAabb and uint.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkGeometryProcessingInternals : IMemoryObject
    {
        public interface NearestFeaturePolicy : hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, uint>.ClosestPointCollector, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, uint>.Collector, IVirtualObject
        {
        }
    }
}
