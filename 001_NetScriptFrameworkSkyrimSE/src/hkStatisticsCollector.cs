/*
 * Memberless base that hkSimpleStatisticsCollector, hkStreamStatisticsCollector and
 * hkSummaryStatisticsCollector all extend.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStatisticsCollector : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
