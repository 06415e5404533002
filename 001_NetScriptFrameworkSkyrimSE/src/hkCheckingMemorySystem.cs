/*
 * Declares hkCheckingMemorySystem as an hkMemorySystem with five nested interfaces, none of which
 * declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCheckingMemorySystem : hkMemorySystem, IVirtualObject
    {
        public interface AllocInfo : IMemoryObject
        {
        }

        public interface AllocationContext : IMemoryObject
        {
        }

        public interface AllocatorBits : IMemoryObject
        {
        }

        /// <summary>
        /// This is the only nested type here whose base is not IMemoryObject; it can stand in
        /// wherever an hkMemoryAllocator is expected.
        /// </summary>
        public interface AllocatorForwarder : hkMemoryAllocator, IVirtualObject
        {
        }

        public interface CheckBits : IMemoryObject
        {
        }
    }
}
