/*
 * Empty generic memory object interface with two type parameters and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSDMTraits<BSTSDMTraits_T1, BSTSDMTraits_T2> : IMemoryObject
    {
    }
}
