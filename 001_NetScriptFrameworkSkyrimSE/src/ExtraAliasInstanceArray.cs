/*
 * Exposes a heap-allocated array of alias instance data, alongside a Mutex exposed as Lock.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraAliasInstanceArray : BSExtraData, IVirtualObject
    {
        BSTArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator> Aliases { get; }
        Mutex Lock { get; }
    }
}
