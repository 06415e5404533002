/*
 * Declares hkpSymmetricAgentFlipCollector over hkpCdPointCollector and IVirtualObject, adding one
 * empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSymmetricAgentFlipCollector : hkpCdPointCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
