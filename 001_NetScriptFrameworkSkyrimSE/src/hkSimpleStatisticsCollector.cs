/*
 * Adds no members to hkStatisticsCollector and its listed bases, only one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSimpleStatisticsCollector : hkStatisticsCollector, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
