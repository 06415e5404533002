/*
 * Memberless generic interface over IMemoryObject with a single type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSizeOfTypeOrVoid<hkSizeOfTypeOrVoid_T1> : IMemoryObject
    {
    }
}
