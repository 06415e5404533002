/*
 * Declares hkpConvexVerticesConnectivityUtil with nested Edge, FaceEdge and VertexInfo interfaces;
 * none of these types declares a member.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConvexVerticesConnectivityUtil : IMemoryObject
    {
        public interface Edge : IMemoryObject
        {
        }

        /// <summary>
        /// FaceEdge alone among the nested types holds its own MustEndWithSemiColon.
        /// </summary>
        public interface FaceEdge : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface VertexInfo : IMemoryObject
        {
        }
    }
}
