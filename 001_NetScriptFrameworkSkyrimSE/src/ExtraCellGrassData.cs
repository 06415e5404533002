/*
 * Exposes an NiPointer-held AddCellGrassTask together with a heap array of CellGrassData grass
 * handles.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCellGrassData : BSExtraData, IVirtualObject
    {
        NiPointer<AddCellGrassTask> AddGrassTask { get; }
        BSTArray<CellGrassData, BSTArrayHeapAllocator> GrassHandles { get; }
    }
}
