/*
 * Declares a free-list interface that extends BSTFreeList of its first type argument and exposes
 * Elements as nint.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTStaticFreeList<BSTStaticFreeList_T1, BSTStaticFreeList_T2> : BSTFreeList<BSTStaticFreeList_T1>, IVirtualObject
    {
        nint Elements { get; }
    }
}
