/*
 * Declares hkpContactPointConfirmedEvent and a nested MustEndWithSemiColon, both empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpContactPointConfirmedEvent : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
