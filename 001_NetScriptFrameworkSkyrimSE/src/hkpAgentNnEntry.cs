/*
 * Nn entry deriving hkpAgentEntry; base of the padded and Tim Nn entries.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAgentNnEntry : hkpAgentEntry, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
