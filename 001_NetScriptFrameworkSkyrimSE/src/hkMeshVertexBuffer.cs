/*
 * Declares hkMeshVertexBuffer, a memberless interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject, with five nested interfaces, two of them nesting further ones.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMeshVertexBuffer : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface LockInput : IMemoryObject
        {
        }

        /// <summary>
        /// LockedVertices nests Buffer, which itself nests a MustEndWithSemiColon, so three
        /// distinct interfaces in this file carry that name at different depths.
        /// </summary>
        public interface LockedVertices : IMemoryObject
        {
            /// <summary>
            /// Named in full as hkMeshVertexBuffer.LockedVertices.Buffer; it has no members of its
            /// own.
            /// </summary>
            public interface Buffer : IMemoryObject
            {
                public interface MustEndWithSemiColon : IMemoryObject
                {
                }
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface PartialLockInput : IMemoryObject
        {
        }
    }
}
