/*
 * Memberless generic interface over IMemoryObject with one type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTree<hkTree_T1> : IMemoryObject
    {
    }
}
