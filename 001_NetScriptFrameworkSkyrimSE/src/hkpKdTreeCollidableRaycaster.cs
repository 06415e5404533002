/*
 * Declares hkpKdTreeCollidableRaycaster over hkKdTreeCastCollector, adding only a nested empty
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpKdTreeCollidableRaycaster : hkKdTreeCastCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
