using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// A memory store with no added members.
    /// </summary>
    public interface ScrapHeap : IMemoryStore, IMemoryStoreBase, IVirtualObject
    {
    }
}
