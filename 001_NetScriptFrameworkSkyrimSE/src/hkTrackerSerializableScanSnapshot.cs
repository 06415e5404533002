/*
 * Memberless interface over hkReferencedObject, hkBaseObject and IVirtualObject that nests
 * Allocation, Block, DefaultStruct and MustEndWithSemiColon, all of them empty IMemoryObject
 * types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTrackerSerializableScanSnapshot : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Allocation and Block each repeat DefaultStruct and MustEndWithSemiColon, which are
        /// distinct from the outer pair, so qualify them by their enclosing type.
        /// </summary>
        public interface Allocation : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Block : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
