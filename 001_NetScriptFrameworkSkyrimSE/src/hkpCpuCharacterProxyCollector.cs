/*
 * Declares hkpCpuCharacterProxyCollector as a subtype of hkpAllCdPointCollector and
 * hkpCdPointCollector, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCpuCharacterProxyCollector : hkpAllCdPointCollector, hkpCdPointCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
