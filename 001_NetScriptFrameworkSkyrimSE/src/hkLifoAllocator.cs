/*
 * Declares a memberless interface that extends hkMemoryAllocator, with one empty nested
 * Implementation interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLifoAllocator : hkMemoryAllocator, IVirtualObject
    {
        public interface Implementation : IMemoryObject
        {
        }
    }
}
