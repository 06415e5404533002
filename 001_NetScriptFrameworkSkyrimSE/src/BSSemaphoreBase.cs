/*
 * Interface that exposes one read-only native handle, SemaphoreHandle, on a memory object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSemaphoreBase : IMemoryObject
    {
        IntPtr SemaphoreHandle { get; }
    }
}
