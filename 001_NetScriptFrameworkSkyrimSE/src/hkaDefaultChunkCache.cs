/*
 * Declares hkaDefaultChunkCache, an empty IMemoryObject interface that nests hashKeyInfo and
 * slotUnit, and each of those holds its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// This interface derives from IMemoryObject alone and not from hkaChunkCache, so
    /// hkaMultithreadedChunkCache has to list both bases itself.
    /// </summary>
    public interface hkaDefaultChunkCache : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface hashKeyInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface slotUnit : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
