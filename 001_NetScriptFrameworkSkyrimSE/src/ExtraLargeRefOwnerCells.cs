/*
 * Exposes a heap array of owner cells, typed as general forms.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLargeRefOwnerCells : BSExtraData, IVirtualObject
    {
        BSTArray<TESForm, BSTArrayHeapAllocator> OwnerCells { get; }
    }
}
