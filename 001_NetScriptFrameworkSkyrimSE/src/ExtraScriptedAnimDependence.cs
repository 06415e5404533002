/*
 * Extra-data interface exposing a BSTArray of nested Data entries that uses the heap allocator;
 * each entry holds only a uint RefHandle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraScriptedAnimDependence : BSExtraData, IVirtualObject
    {
        BSTArray<ExtraScriptedAnimDependence.Data, BSTArrayHeapAllocator> DependentManagers { get; }

        public interface Data : IMemoryObject
        {
            uint RefHandle { get; }
        }
    }
}
