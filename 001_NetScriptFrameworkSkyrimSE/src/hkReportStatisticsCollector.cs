/*
 * Declares hkReportStatisticsCollector as an hkStatisticsCollector and hkReferencedObject, nesting
 * one MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkReportStatisticsCollector : hkStatisticsCollector, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
