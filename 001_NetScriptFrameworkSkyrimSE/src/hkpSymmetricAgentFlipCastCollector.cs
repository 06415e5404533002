/*
 * Declares hkpSymmetricAgentFlipCastCollector over hkpCdPointCollector and IVirtualObject, adding
 * only one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSymmetricAgentFlipCastCollector : hkpCdPointCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
