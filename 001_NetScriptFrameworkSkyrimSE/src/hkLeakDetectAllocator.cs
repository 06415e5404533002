/*
 * Declares a memberless interface over IVirtualObject, with empty nested AllocInfo and Dynamic
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLeakDetectAllocator : IVirtualObject
    {
        public interface AllocInfo : IMemoryObject
        {
        }

        public interface Dynamic : IMemoryObject
        {
        }
    }
}
