/*
 * Generic container whose only content is a nested, empty AllocatorFunctor that implements
 * BSTArrayBase.IAllocatorFunctor.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTAlignedHeapArrayAllocator<BSTAlignedHeapArrayAllocator_T1> : IMemoryObject
    {
        public interface AllocatorFunctor : BSTArrayBase.IAllocatorFunctor, IVirtualObject
        {
        }
    }
}
