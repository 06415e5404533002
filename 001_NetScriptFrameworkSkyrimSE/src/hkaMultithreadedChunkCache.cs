/*
 * Declares hkaMultithreadedChunkCache over hkaDefaultChunkCache and hkaChunkCache, which are
 * listed separately because neither extends the other.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaMultithreadedChunkCache : hkaDefaultChunkCache, hkaChunkCache, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
