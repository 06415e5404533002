/*
 * Declares hkBufferCompression with nested CompressedOutput; neither adds members beyond
 * IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBufferCompression : IMemoryObject
    {
        public interface CompressedOutput : IMemoryObject
        {
        }
    }
}
