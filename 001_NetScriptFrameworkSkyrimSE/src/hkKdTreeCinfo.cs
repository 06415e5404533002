/*
 * Declares a memberless interface over IMemoryObject with one empty nested EmptyNodeAllocation
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkKdTreeCinfo : IMemoryObject
    {
        public interface EmptyNodeAllocation : IMemoryObject
        {
        }
    }
}
