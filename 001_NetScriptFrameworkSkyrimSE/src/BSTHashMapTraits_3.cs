/*
 * Empty generic memory object interface with three type parameters and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTHashMapTraits<BSTHashMapTraits_T1, BSTHashMapTraits_T2, BSTHashMapTraits_T3> : IMemoryObject
    {
    }
}
