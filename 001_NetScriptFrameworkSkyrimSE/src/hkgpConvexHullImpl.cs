/*
 * Nests empty Edge, Triangle and Vertex under hkgpConvexHullImpl. None of them inherits from
 * hkgpConvexHull's own Triangle or Vertex.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpConvexHullImpl : IMemoryObject
    {
        public interface Edge : IMemoryObject
        {
        }

        public interface Triangle : IMemoryObject
        {
        }

        public interface Vertex : IMemoryObject
        {
        }
    }
}
