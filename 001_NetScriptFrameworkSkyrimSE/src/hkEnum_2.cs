/*
 * Declares a generic memberless interface whose two type parameters have no constraints, so they
 * accept any types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkEnum<hkEnum_T1, hkEnum_T2> : IMemoryObject
    {
    }
}
