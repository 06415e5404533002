/*
 * Declares an empty generic interface with six type parameters, deriving only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTScatterTable<BSTScatterTable_T1, BSTScatterTable_T2, BSTScatterTable_T3, BSTScatterTable_T4, BSTScatterTable_T5, BSTScatterTable_T6> : IMemoryObject
    {
    }
}
