/*
 * Declares the generic hkMultiMapOperations interface, memberless, with an unconstrained type
 * parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMultiMapOperations<hkMultiMapOperations_T1> : IMemoryObject
    {
    }
}
