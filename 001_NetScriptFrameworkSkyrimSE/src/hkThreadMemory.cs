/*
 * Extends hkMemoryAllocator with no members and nests FreeList, which in turn nests an empty
 * FreeElem interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkThreadMemory : hkMemoryAllocator, IVirtualObject
    {
        public interface FreeList : IMemoryObject
        {
            public interface FreeElem : IMemoryObject
            {
            }
        }
    }
}
