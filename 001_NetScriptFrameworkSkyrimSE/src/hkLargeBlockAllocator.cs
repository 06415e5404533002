/*
 * Declares a memberless interface over IMemoryObject alone, with seven empty nested interfaces and
 * no MustEndWithSemiColon at any level.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLargeBlockAllocator : IMemoryObject
    {
        public interface FixedMemoryBlockServer : IMemoryObject
        {
        }

        /// <summary>
        /// FreeMemChunk, MemChunk and MemTreeChunk each extend only IMemoryObject and have no
        /// inheritance link to one another, so none can be converted to another through the type
        /// system.
        /// </summary>
        public interface FreeMemChunk : IMemoryObject
        {
        }

        public interface Iterator : IMemoryObject
        {
        }

        public interface LimitedMemoryListener : IMemoryObject
        {
        }

        public interface MemChunk : IMemoryObject
        {
        }

        public interface MemPage : IMemoryObject
        {
        }

        public interface MemTreeChunk : IMemoryObject
        {
        }
    }
}
