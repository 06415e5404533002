/*
 * Hash map entry view for a chain: a Key, a Value and a typed Next entry with the same key and
 * value types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTHashMapEntry<BSTHashMapEntry_T1, BSTHashMapEntry_T2> : IMemoryObject
    {
        BSTHashMapEntry_T1 Key { get; }
        BSTHashMapEntry<BSTHashMapEntry_T1, BSTHashMapEntry_T2> Next { get; }
        BSTHashMapEntry_T2 Value { get; }
    }
}
