/*
 * The outer interface is a plain IMemoryObject; only its nested Allocator is an hkMemoryAllocator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkContainerDebugAllocator : IMemoryObject
    {
        public interface Allocator : hkMemoryAllocator, IVirtualObject
        {
        }
    }
}
