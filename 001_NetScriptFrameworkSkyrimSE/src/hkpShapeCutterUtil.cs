/*
 * Declares hkpShapeCutterUtil, an empty IMemoryObject interface whose nested interfaces are all
 * memberless. They name a convex shape collector, intersect and subtract inputs, and a marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeCutterUtil : IMemoryObject
    {
        /// <summary>
        /// ConvexShapeCollector extends IVirtualObject rather than IMemoryObject, unlike the input
        /// interfaces beside it.
        /// </summary>
        public interface ConvexShapeCollector : IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// IntersectShapeInput has no nested marker, whereas SubtractShapeInput below has its own.
        /// </summary>
        public interface IntersectShapeInput : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SubtractShapeInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
