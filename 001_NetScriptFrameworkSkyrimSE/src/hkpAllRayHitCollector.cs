/*
 * Ray hit collector deriving hkpRayHitCollector, nesting one empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAllRayHitCollector : hkpRayHitCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
