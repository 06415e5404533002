/*
 * Declares hkaDefaultChunkCacheCinfo with a nested MustEndWithSemiColon, both empty IMemoryObject
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaDefaultChunkCacheCinfo : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
