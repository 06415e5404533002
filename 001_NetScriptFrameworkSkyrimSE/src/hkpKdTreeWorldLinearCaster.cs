/*
 * Declares hkpKdTreeWorldLinearCaster over hkKdTreeCastCollector, adding only a nested empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpKdTreeWorldLinearCaster : hkKdTreeCastCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
