/*
 * Extra-data interface exposing a BSTArray of uint handle values that uses the heap allocator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraReflectedRefs : BSExtraData, IVirtualObject
    {
        BSTArray<uint, BSTArrayHeapAllocator> RefHandles { get; }
    }
}
