/*
 * Declares the generic hkPointerMultiMapSelectOperations as an IMemoryObject with one type
 * parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPointerMultiMapSelectOperations<hkPointerMultiMapSelectOperations_T1> : IMemoryObject
    {
    }
}
