/*
 * Declares hkpImpulseLimitBreachedElem with a single nested empty type, nothing more.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpImpulseLimitBreachedElem : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
