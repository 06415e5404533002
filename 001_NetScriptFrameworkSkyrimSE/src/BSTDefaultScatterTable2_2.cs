/*
 * Empty two-parameter table that fixes BSTScatterTable's storage, hash policy and allocator
 * arguments and passes its own key and value types through.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTDefaultScatterTable2<BSTDefaultScatterTable2_T1, BSTDefaultScatterTable2_T2> : BSTScatterTable<BSTDefaultScatterTable2_T1, BSTDefaultScatterTable2_T2, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy0, BSTScatterTableHeapAllocator0, UnknownGenArg_8>, IMemoryObject
    {
    }
}
