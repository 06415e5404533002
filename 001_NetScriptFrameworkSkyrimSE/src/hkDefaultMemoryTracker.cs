/*
 * Declares hkDefaultMemoryTracker over hkMemoryTracker, with a nested ClassAlloc that holds a
 * memberless MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDefaultMemoryTracker : hkMemoryTracker, IVirtualObject
    {
        public interface ClassAlloc : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
