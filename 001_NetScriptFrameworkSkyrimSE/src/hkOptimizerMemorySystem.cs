/*
 * Declares hkOptimizerMemorySystem on hkMemorySystem with three nested interfaces, of which only
 * ThreadData nests another type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkOptimizerMemorySystem : hkMemorySystem, IVirtualObject
    {
        public interface DetectBits : IMemoryObject
        {
        }

        /// <summary>
        /// Unlike DetectBits and ThreadData, LifoCheckAllocator extends hkMemoryAllocator and
        /// IVirtualObject directly.
        /// </summary>
        public interface LifoCheckAllocator : hkMemoryAllocator, IVirtualObject
        {
        }

        public interface ThreadData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
