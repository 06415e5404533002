/*
 * Free list node view that holds one Element and a typed Next node.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTFreeListElem<BSTFreeListElem_T1> : IMemoryObject
    {
        BSTFreeListElem_T1 Element { get; }
        BSTFreeListElem<BSTFreeListElem_T1> Next { get; }
    }
}
