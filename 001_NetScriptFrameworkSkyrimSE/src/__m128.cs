/*
 * Declares __m128 as an interface extending IMemoryObject that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface __m128 : IMemoryObject
    {
    }
}
