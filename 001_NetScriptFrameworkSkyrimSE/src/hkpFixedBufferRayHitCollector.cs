/*
 * Declares hkpFixedBufferRayHitCollector over hkpRayHitCollector with just one nested empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpFixedBufferRayHitCollector : hkpRayHitCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
