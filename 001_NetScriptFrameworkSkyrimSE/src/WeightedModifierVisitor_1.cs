/*
 * Declares an empty generic IMemoryObject interface with a single type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface WeightedModifierVisitor<WeightedModifierVisitor_T1> : IMemoryObject
    {
    }
}
