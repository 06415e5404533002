/*
 * Declares a generic empty interface whose nested interfaces form two separate hierarchies: three
 * collectors under Collector, and TreeTreeNodePairCollector under TreeTreeCollector. Every nested
 * type is generic over both outer type parameters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAabbTreeQueryUtils<hkAabbTreeQueryUtils_T1, hkAabbTreeQueryUtils_T2> : IMemoryObject
    {
        /// <summary>
        /// Since nested types share the outer parameters, hkAabbTreeQueryUtils&lt;A,
        /// B&gt;.AllHitsCollector converts to hkAabbTreeQueryUtils&lt;A, B&gt;.Collector but not to
        /// hkAabbTreeQueryUtils&lt;C, B&gt;.Collector.
        /// </summary>
        public interface AllHitsCollector : hkAabbTreeQueryUtils<hkAabbTreeQueryUtils_T1, hkAabbTreeQueryUtils_T2>.Collector, IVirtualObject
        {
        }

        public interface AllHitsNodeCollector : hkAabbTreeQueryUtils<hkAabbTreeQueryUtils_T1, hkAabbTreeQueryUtils_T2>.Collector, IVirtualObject
        {
        }

        public interface ClosestPointCollector : hkAabbTreeQueryUtils<hkAabbTreeQueryUtils_T1, hkAabbTreeQueryUtils_T2>.Collector, IVirtualObject
        {
        }

        public interface Collector : IVirtualObject
        {
        }

        public interface IdxPair : IMemoryObject
        {
        }

        public interface NodePair : IMemoryObject
        {
        }

        /// <summary>
        /// TreeTreeCollector is not derived from Collector, so a tree-tree collector cannot be
        /// passed where a Collector is expected.
        /// </summary>
        public interface TreeTreeCollector : IVirtualObject
        {
        }

        public interface TreeTreeNodePairCollector : hkAabbTreeQueryUtils<hkAabbTreeQueryUtils_T1, hkAabbTreeQueryUtils_T2>.TreeTreeCollector, IVirtualObject
        {
        }
    }
}
