/*
 * Declares hkaChunkCache and a nested MustEndWithSemiColon, both empty IMemoryObject interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaChunkCache : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
