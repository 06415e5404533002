/*
 * Declares a memberless collector that implements the hkAabbTreeQueryUtils Collector for both
 * hkAabbTreeAabb and hkAabbTreeAabb16, each paired with ushort.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCpuWorldLinearCastCollector : hkpBroadPhaseCastCollector, hkKdTreeCastCollector, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.Collector, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Collector, IVirtualObject
    {
    }
}
