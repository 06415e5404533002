/*
 * Wait stop event that reports whether the wait was interrupted.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESWaitStopEvent : IMemoryObject
    {
        bool Interrupted { get; }
    }
}
