/*
 * Exposes only GetEnumerator, which is enough for a foreach loop to walk its TESFile entries.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESFileArray : IMemoryObject
    {
        IEnumerator<TESFile> GetEnumerator();
    }
}
