/*
 * Declares a generic memberless interface with three unconstrained type parameters and no nested
 * types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkKdTreeBuilder<hkKdTreeBuilder_T1, hkKdTreeBuilder_T2, hkKdTreeBuilder_T3> : IMemoryObject
    {
    }
}
