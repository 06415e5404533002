/*
 * Declares a generic memberless interface with one unconstrained type parameter and no nested
 * types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkIsPodType<hkIsPodType_T1> : IMemoryObject
    {
    }
}
