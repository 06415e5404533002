/*
 * Memberless IMemoryObject interface nesting MustEndWithSemiColon and Unknown, where Unknown holds
 * its own same-named but separate empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTrackerScanCalculator : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Unknown : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
