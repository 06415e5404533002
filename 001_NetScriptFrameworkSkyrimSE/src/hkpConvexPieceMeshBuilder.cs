/*
 * Declares hkpConvexPieceMeshBuilder under hkReferencedObject, with nested BuilderInput,
 * ConvexPiece and TriangleInfo interfaces; none of these types declares a member.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConvexPieceMeshBuilder : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// BuilderInput, ConvexPiece and TriangleInfo each nest their own MustEndWithSemiColon, so
        /// there are four distinct types of that name here.
        /// </summary>
        public interface BuilderInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface ConvexPiece : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface TriangleInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
