/*
 * hkpClosestRayHitCollector extends hkpRayHitCollector with no members and one empty nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpClosestRayHitCollector : hkpRayHitCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
