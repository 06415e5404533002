/*
 * Declares the generic hkPadSpu as an IMemoryObject with one type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPadSpu<hkPadSpu_T1> : IMemoryObject
    {
    }
}
