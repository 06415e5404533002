/*
 * Declares a memberless interface with a two-level tree of empty nested interfaces. FullMap,
 * Geometry and TriangleMap sit directly under it, VertexHit and VertexTriangleEntry sit under
 * FullMap, and Hit sits under TriangleMap.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkGeometryMatchingUtils : IMemoryObject
    {
        /// <summary>
        /// FullMap contains three empty nested interfaces, and VertexTriangleEntry is the only one
        /// of them without its own MustEndWithSemiColon.
        /// </summary>
        public interface FullMap : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }

            public interface VertexHit : IMemoryObject
            {
                public interface MustEndWithSemiColon : IMemoryObject
                {
                }
            }

            public interface VertexTriangleEntry : IMemoryObject
            {
            }
        }

        public interface Geometry : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// TriangleMap.Hit.MustEndWithSemiColon is a third-level type, distinct from both the outer
        /// copy and the TriangleMap copy of that name.
        /// </summary>
        public interface TriangleMap : IMemoryObject
        {
            public interface Hit : IMemoryObject
            {
                public interface MustEndWithSemiColon : IMemoryObject
                {
                }
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
