/*
 * Wraps a single TESFileArray, and is the type that TESForm.FormSourceFiles returns.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESFileContainer : IMemoryObject
    {
        TESFileArray FileArray { get; }
    }
}
