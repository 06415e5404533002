/*
 * Padded Nn entry that converts to hkpAgentNnEntry and hkpAgentEntry, but not to any 1n entry.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAgentNnMachinePaddedEntry : hkpAgentNnEntry, hkpAgentEntry, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
