/*
 * Declares a memberless hkCriticalSectionLock with no inheritance link to hkCriticalSection.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCriticalSectionLock : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
