/*
 * Declares a generic memberless interface whose two unconstrained type parameters accept any
 * types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkFlags<hkFlags_T1, hkFlags_T2> : IMemoryObject
    {
    }
}
