/*
 * Declares hkpContactImpulseLimitBreachedListener on IVirtualObject; it and its nested interface
 * are empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpContactImpulseLimitBreachedListener : IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
