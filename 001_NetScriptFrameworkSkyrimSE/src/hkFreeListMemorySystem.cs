/*
 * Declares a memberless interface that extends hkMemorySystem, with an empty nested ThreadData
 * interface that itself contains an empty MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkFreeListMemorySystem : hkMemorySystem, IVirtualObject
    {
        public interface ThreadData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
