/*
 * Declares hkpFlagCdBodyPairCollector over hkpCdBodyPairCollector, adding one nested empty type
 * only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpFlagCdBodyPairCollector : hkpCdBodyPairCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
