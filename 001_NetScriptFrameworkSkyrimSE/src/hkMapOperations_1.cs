/*
 * Declares the generic hkMapOperations interface, memberless, with an unconstrained type
 * parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMapOperations<hkMapOperations_T1> : IMemoryObject
    {
    }
}
