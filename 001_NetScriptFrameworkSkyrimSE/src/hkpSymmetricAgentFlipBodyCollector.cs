/*
 * Declares hkpSymmetricAgentFlipBodyCollector over hkpCdBodyPairCollector and IVirtualObject,
 * adding only one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSymmetricAgentFlipBodyCollector : hkpCdBodyPairCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
