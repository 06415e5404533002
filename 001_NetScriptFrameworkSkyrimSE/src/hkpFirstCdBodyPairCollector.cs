/*
 * Declares hkpFirstCdBodyPairCollector over hkpCdBodyPairCollector, adding only a nested empty
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpFirstCdBodyPairCollector : hkpCdBodyPairCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
