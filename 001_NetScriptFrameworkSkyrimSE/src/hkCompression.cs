/*
 * Declares hkCompression with a nested Result_, both memberless IMemoryObject interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCompression : IMemoryObject
    {
        public interface Result_ : IMemoryObject
        {
        }
    }
}
