/*
 * Empty IVirtualObject interface, extended by hkpClosestCdPointCollector without new members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCdPointCollector : IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
