/*
 * Declares a memberless interface that extends both hkMemoryAllocator and its nested
 * ExtendedInterface, and contains empty Cinfo and FreeListCinfo interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkFreeListAllocator : hkMemoryAllocator, hkMemoryAllocator.ExtendedInterface, IVirtualObject
    {
        public interface Cinfo : IMemoryObject
        {
        }

        public interface FreeListCinfo : IMemoryObject
        {
        }
    }
}
