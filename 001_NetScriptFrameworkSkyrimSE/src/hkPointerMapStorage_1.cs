/*
 * Declares the generic hkPointerMapStorage as an IMemoryObject with one type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPointerMapStorage<hkPointerMapStorage_T1> : IMemoryObject
    {
    }
}
