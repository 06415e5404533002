/*
 * Declares hkxVertexBuffer as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject. Its nested interfaces declare no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxVertexBuffer : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// VertexData has its own DefaultStruct and MustEndWithSemiColon, reached as
        /// hkxVertexBuffer.VertexData.DefaultStruct, and these are distinct from the outer pair.
        /// </summary>
        public interface VertexData : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
