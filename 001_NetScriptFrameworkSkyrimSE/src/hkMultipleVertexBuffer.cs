/*
 * Declares hkMultipleVertexBuffer, an empty interface over hkMeshVertexBuffer and its listed
 * bases, with five nested interfaces, three of which nest further empty ones.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMultipleVertexBuffer : hkMeshVertexBuffer, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// ElementInfo nests its own DefaultStruct and MustEndWithSemiColon, distinct from the
        /// outer interfaces of those names.
        /// </summary>
        public interface ElementInfo : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// LockedElement nests only a DefaultStruct, reached as
        /// hkMultipleVertexBuffer.LockedElement.DefaultStruct.
        /// </summary>
        public interface LockedElement : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// VertexBufferInfo, like ElementInfo, nests a DefaultStruct and a MustEndWithSemiColon of
        /// its own, so four interfaces in this file share each of those two names.
        /// </summary>
        public interface VertexBufferInfo : IMemoryObject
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
