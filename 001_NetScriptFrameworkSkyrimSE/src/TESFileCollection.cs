/*
 * Holds two heap-allocated BSTArray lists of TESFile, one named Files and one named SmallFiles.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESFileCollection : IMemoryObject
    {
        BSTArray<TESFile, BSTArrayHeapAllocator> Files { get; }
        BSTArray<TESFile, BSTArrayHeapAllocator> SmallFiles { get; }
    }
}
