/*
 * Memberless generic interface over IMemoryObject with one type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkThreadLocalData<hkThreadLocalData_T1> : IMemoryObject
    {
    }
}
