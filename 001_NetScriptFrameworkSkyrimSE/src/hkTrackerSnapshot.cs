/*
 * Memberless IMemoryObject interface nesting Allocation, which holds an empty MustEndWithSemiColon
 * and is unrelated to hkTrackerSerializableScanSnapshot.Allocation.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTrackerSnapshot : IMemoryObject
    {
        public interface Allocation : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
