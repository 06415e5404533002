/*
 * Entry deriving hkpAgentEntry; base of both the padded and Tim 1n entries.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAgent1nMachineEntry : hkpAgentEntry, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
