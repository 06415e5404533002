using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// A memory-backed policy type with no members.
    /// </summary>
    public interface PreloadResponsesInitializationPolicy0 : IMemoryObject
    {
    }
}
