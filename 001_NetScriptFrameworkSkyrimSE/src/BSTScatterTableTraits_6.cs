/*
 * Empty generic memory object interface that takes six type parameters and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTScatterTableTraits<BSTScatterTableTraits_T1, BSTScatterTableTraits_T2, BSTScatterTableTraits_T3, BSTScatterTableTraits_T4, BSTScatterTableTraits_T5, BSTScatterTableTraits_T6> : IMemoryObject
    {
    }
}
