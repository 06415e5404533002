/*
 * Declares a memberless interface that adds nothing to IMemoryObject and contains no nested types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkIntUnion64 : IMemoryObject
    {
    }
}
