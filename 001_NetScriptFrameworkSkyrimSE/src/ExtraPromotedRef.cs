/*
 * Extra-data interface exposing a BSTArray of TESForm owners that uses the heap allocator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraPromotedRef : BSExtraData, IVirtualObject
    {
        BSTArray<TESForm, BSTArrayHeapAllocator> PromotedRefOwners { get; }
    }
}
