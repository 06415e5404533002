/*
 * Has the same shape as hkContainerDebugAllocator: a memberless outer interface whose nested
 * Allocator extends hkMemoryAllocator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkContainerHeapAllocator : IMemoryObject
    {
        public interface Allocator : hkMemoryAllocator, IVirtualObject
        {
        }
    }
}
