/*
 * Empty generic interface that implements BSTArrayBase.IAllocatorFunctor and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTArrayAllocatorFunctor<BSTArrayAllocatorFunctor_T1> : BSTArrayBase.IAllocatorFunctor, IVirtualObject
    {
    }
}
