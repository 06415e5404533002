/*
 * Exposes a self-typed singleton that holds an array of BSNavmeshInfo arrays and a hash map from
 * BSNavmeshInfo to uint, and nests an empty visitor interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPrecomputedNavmeshInfoPathMap : BSTSingletonExplicit<BSPrecomputedNavmeshInfoPathMap>, IMemoryObject
    {
        /// <summary>
        /// The array is nested: each outer element is itself a heap-allocated BSTArray of
        /// BSNavmeshInfo.
        /// </summary>
        BSTArray<BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>, BSTArrayHeapAllocator> AllPaths { get; }
        BSTHashMap2<BSNavmeshInfo, uint> InfoToIndexMap { get; }

        public interface INavmeshInfoVisitor : IVirtualObject
        {
        }
    }
}
