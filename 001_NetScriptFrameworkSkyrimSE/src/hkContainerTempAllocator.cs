/*
 * Declares hkContainerTempAllocator; its nested Allocator, not the outer type, is the one that
 * converts to hkMemoryAllocator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkContainerTempAllocator : IMemoryObject
    {
        public interface Allocator : hkMemoryAllocator, IVirtualObject
        {
        }
    }
}
