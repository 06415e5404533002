/*
 * Declares hkpFirstPersonCharacterCinfo with one nested empty type and nothing else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpFirstPersonCharacterCinfo : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
