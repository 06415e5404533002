/*
 * Declares hkSimpleMemorySystem on hkMemorySystem with a nested MemoryAllocators that holds its
 * own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSimpleMemorySystem : hkMemorySystem, IVirtualObject
    {
        public interface MemoryAllocators : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
