/*
 * Padded 1n entry, sibling of hkpAgent1nMachineTimEntry; both convert to hkpAgentEntry.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAgent1nMachinePaddedEntry : hkpAgent1nMachineEntry, hkpAgentEntry, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
