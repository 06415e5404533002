/*
 * Free list view that exposes its Free head element and a uint Lock.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTFreeList<BSTFreeList_T1> : IVirtualObject
    {
        BSTFreeListElem<unknown> Free { get; }
        uint Lock { get; }
    }
}
