/*
 * Declares hkMemoryInitUtil, a memberless IMemoryObject interface nesting the empty SyncInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemoryInitUtil : IMemoryObject
    {
        public interface SyncInfo : IMemoryObject
        {
        }
    }
}
