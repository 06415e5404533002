/*
 * Array base that exposes an element Count and a nested, empty IAllocatorFunctor interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTArrayBase : IMemoryObject
    {
        int Count { get; }

        public interface IAllocatorFunctor : IVirtualObject
        {
        }
    }
}
