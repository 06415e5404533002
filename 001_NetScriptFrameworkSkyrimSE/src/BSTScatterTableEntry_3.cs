/*
 * Empty generic memory object interface with three type parameters and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTScatterTableEntry<BSTScatterTableEntry_T1, BSTScatterTableEntry_T2, BSTScatterTableEntry_T3> : IMemoryObject
    {
    }
}
