/*
 * Declares a generic empty interface on IVirtualObject, with nested empty MustEndWithSemiColon,
 * Node and NodeManager that are generic over both outer type parameters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAabbTree<hkAabbTree_T1, hkAabbTree_T2> : IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Node : IMemoryObject
        {
        }

        public interface NodeManager : IMemoryObject
        {
        }
    }
}
