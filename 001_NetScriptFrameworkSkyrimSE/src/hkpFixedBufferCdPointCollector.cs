/*
 * Declares hkpFixedBufferCdPointCollector over hkpCdPointCollector with just one nested empty
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpFixedBufferCdPointCollector : hkpCdPointCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
