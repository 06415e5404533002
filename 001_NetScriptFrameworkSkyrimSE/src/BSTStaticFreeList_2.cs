using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTStaticFreeList<BSTStaticFreeList_T1, BSTStaticFreeList_T2> : IVirtualObject
    {
        nint Elements { get; }
    }
}
