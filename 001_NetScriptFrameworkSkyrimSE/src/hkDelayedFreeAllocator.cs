/*
 * Declares hkDelayedFreeAllocator as an hkMemoryAllocator; its nested Alloc and Limits extend only
 * IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDelayedFreeAllocator : hkMemoryAllocator, IVirtualObject
    {
        public interface Alloc : IMemoryObject
        {
        }

        public interface Limits : IMemoryObject
        {
        }
    }
}
