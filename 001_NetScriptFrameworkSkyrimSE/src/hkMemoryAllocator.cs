/*
 * Declares hkMemoryAllocator as an empty IVirtualObject interface; nested ExtendedInterface is
 * over IVirtualObject, MemoryStatistics over IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemoryAllocator : IVirtualObject
    {
        public interface ExtendedInterface : IVirtualObject
        {
        }

        public interface MemoryStatistics : IMemoryObject
        {
        }
    }
}
