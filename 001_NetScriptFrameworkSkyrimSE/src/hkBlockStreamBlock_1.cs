/*
 * Declares the generic hkBlockStreamBlock, memberless, with one unconstrained type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBlockStreamBlock<hkBlockStreamBlock_T1> : IMemoryObject
    {
    }
}
