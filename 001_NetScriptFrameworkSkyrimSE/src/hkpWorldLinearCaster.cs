/*
 * Declares hkpWorldLinearCaster over hkpBroadPhaseCastCollector with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpWorldLinearCaster : hkpBroadPhaseCastCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
