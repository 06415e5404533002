/*
 * Base for hkgpTriangulatorType. It nests empty vertex and triangle base types, plus two generic
 * edge-data types with one and two unconstrained type parameters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpTriangulatorBase : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultEdgeData<DefaultEdgeData_T1> : IMemoryObject
        {
        }

        public interface SparseEdgeDataPolicy<SparseEdgeDataPolicy_T1, SparseEdgeDataPolicy_T2> : IMemoryObject
        {
        }

        public interface TriangleBase : IMemoryObject
        {
        }

        public interface VertexBase : IMemoryObject
        {
        }
    }
}
