/*
 * Tim Nn entry, sibling of hkpAgentNnMachinePaddedEntry under hkpAgentNnEntry.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAgentNnMachineTimEntry : hkpAgentNnEntry, hkpAgentEntry, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
