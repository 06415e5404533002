/*
 * Body pair collector with one nested interface; its Temp sibling has none.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAllCdBodyPairCollector : hkpCdBodyPairCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
