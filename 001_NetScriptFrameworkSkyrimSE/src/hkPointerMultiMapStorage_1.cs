/*
 * Declares the generic hkPointerMultiMapStorage as an IMemoryObject with one type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPointerMultiMapStorage<hkPointerMultiMapStorage_T1> : IMemoryObject
    {
    }
}
