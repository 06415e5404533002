/*
 * Three nested memory-object interfaces with no members. The innermost repeats the outer generic
 * name, so inside it StdAllocator_T1 refers to its own type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface StdAllocator<StdAllocator_T1> : IMemoryObject
    {
        public interface _impl : IMemoryObject
        {
            public interface StdAllocator<StdAllocator_T1> : IMemoryObject
            {
            }
        }
    }
}
