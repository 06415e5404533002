/*
 * Empty hash map interface with three type parameters whose bases use only the first two. It
 * builds on BSTDefaultScatterTable2 and the scatter table that type fixes, and the third parameter
 * appears in none of its bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTHashMap3<BSTHashMap3_T1, BSTHashMap3_T2, BSTHashMap3_T3> : BSTHashMapBase<BSTHashMapTraits<BSTHashMap3_T1, BSTHashMap3_T2, BSTDefaultScatterTable2<BSTHashMap3_T1, BSTHashMap3_T2>>>, BSTHashMapTraits<BSTHashMap3_T1, BSTHashMap3_T2, BSTDefaultScatterTable2<BSTHashMap3_T1, BSTHashMap3_T2>>, BSTDefaultScatterTable2<BSTHashMap3_T1, BSTHashMap3_T2>, BSTScatterTable<BSTHashMap3_T1, BSTHashMap3_T2, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy0, BSTScatterTableHeapAllocator0, UnknownGenArg_8>, IMemoryObject
    {
    }
}
