/*
 * Declares the generic hkLocalArray interface; its type parameter has no constraints, so any type
 * argument is accepted.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLocalArray<hkLocalArray_T1> : IMemoryObject
    {
    }
}
