/*
 * Nests Edge and Triangle under hkgpVertexTriangleTopologyBase. Edge and the outer type each carry
 * their own MustEndWithSemiColon, and these are different types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpVertexTriangleTopologyBase : IMemoryObject
    {
        public interface Edge : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Triangle : IMemoryObject
        {
        }
    }
}
