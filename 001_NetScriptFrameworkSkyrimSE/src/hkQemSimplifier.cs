/*
 * Declares hkQemSimplifier on hkReferencedObject with nested Attribute, EdgeContraction, Group,
 * MustEndWithSemiColon and Triangle, where EdgeContraction and Group each nest a
 * MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkQemSimplifier : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Attribute : IMemoryObject
        {
        }

        public interface EdgeContraction : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Group : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Triangle extends another type's nested interface, so code holding an
        /// hkQemSimplifier.Triangle can pass it wherever an hkgpVertexTriangleTopologyBase.Triangle
        /// is expected.
        /// </summary>
        public interface Triangle : hkgpVertexTriangleTopologyBase.Triangle, IMemoryObject
        {
        }
    }
}
