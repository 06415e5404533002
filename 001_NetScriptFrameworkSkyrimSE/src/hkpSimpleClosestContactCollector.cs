/*
 * Declares hkpSimpleClosestContactCollector, which combines hkpCdPointCollector with
 * IVirtualObject and adds only one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSimpleClosestContactCollector : hkpCdPointCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
