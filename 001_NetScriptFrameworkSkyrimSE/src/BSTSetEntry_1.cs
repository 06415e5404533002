/*
 * Declares a set entry interface exposing a Value and a Next entry of the same type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSetEntry<BSTSetEntry_T1> : IMemoryObject
    {
        BSTSetEntry<BSTSetEntry_T1> Next { get; }
        BSTSetEntry_T1 Value { get; }
    }
}
