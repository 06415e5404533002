/*
 * Declares hkpToiPointAddedEvent extending hkpContactPointAddedEvent, with one empty nested
 * interface as its only member.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpToiPointAddedEvent : hkpContactPointAddedEvent, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
