/*
 * Gives read-only grass cell data: a model key, a numeric type key, and an instanced tri-shape
 * pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CellGrassData : IMemoryObject
    {
        BSFixedString GrassModelKey { get; }
        ulong GrassTypeKey { get; }
        NiPointer<BSInstanceTriShape> TriShape { get; }
    }
}
