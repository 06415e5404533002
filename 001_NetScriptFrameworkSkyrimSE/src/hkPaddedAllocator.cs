/*
 * Declares hkPaddedAllocator as an IMemoryObject with one nested Cinfo interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPaddedAllocator : IMemoryObject
    {
        public interface Cinfo : IMemoryObject
        {
        }
    }
}
