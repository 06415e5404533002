/*
 * Declares a memberless interface that extends hkKdTreeBundleCastCollector and IVirtualObject,
 * with one empty nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkKdTreeCpuBroadphaseBundleCastCollector : hkKdTreeBundleCastCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
