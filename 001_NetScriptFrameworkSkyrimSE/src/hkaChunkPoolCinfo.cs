/*
 * Declares hkaChunkPoolCinfo with one nested MustEndWithSemiColon, both empty IMemoryObject
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaChunkPoolCinfo : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
