/*
 * hkpClosestCdPointCollector adds no members to hkpCdPointCollector and nests one empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpClosestCdPointCollector : hkpCdPointCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
