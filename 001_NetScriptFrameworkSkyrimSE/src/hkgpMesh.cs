/*
 * Closes hkgpAbstractMesh with hkgpMeshBase's Edge, Vertex and Triangle. It nests two shape types
 * that share IConvexOverlap.IConvexShape, plus two hkAabbTreeQueryUtils collectors keyed on 32-bit
 * unsigned indices.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpMesh : hkgpAbstractMesh<hkgpMeshBase.Edge, hkgpMeshBase.Vertex, hkgpMeshBase.Triangle, hkContainerHeapAllocator>, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Here `uint` and below `UInt32` both name System.UInt32, so CollideShapeTriangle and
        /// NearestFeaturePolicy implement one and the same closed Collector type.
        /// </summary>
        public interface CollideShapeTriangle : hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, uint>.Collector, IVirtualObject
        {
        }

        public interface ExternShape : hkgpMesh.IConvexOverlap.IConvexShape, IVirtualObject
        {
        }

        public interface IConvexOverlap : IVirtualObject
        {
            public interface IConvexShape : IVirtualObject
            {
            }
        }

        public interface NearestFeaturePolicy : hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.ClosestPointCollector, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector, IVirtualObject
        {
        }

        public interface TriangleShape : hkgpMesh.IConvexOverlap.IConvexShape, IVirtualObject
        {
        }
    }
}
