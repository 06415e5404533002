/*
 * Declares a memberless collector that implements only the hkAabbTreeAabb16 form of
 * hkAabbTreeQueryUtils Collector, unlike the linear cast and ray cast collectors.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCpuWorldGetClosestPointsCollector : hkpBroadPhaseCastCollector, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Collector, hkKdTreeCastCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
