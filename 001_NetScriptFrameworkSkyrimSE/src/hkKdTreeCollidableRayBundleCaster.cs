/*
 * Declares a memberless interface that extends hkKdTreeBundleCastCollector and IVirtualObject,
 * with one empty nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkKdTreeCollidableRayBundleCaster : hkKdTreeBundleCastCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
