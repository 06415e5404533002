/*
 * Declares a thread interface that extends BSAudioManagerThread and exposes its own handle and id,
 * its owner's handle and id, a CRITICAL_SECTION Lock and an Initialized flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSThread : BSAudioManagerThread, IVirtualObject
    {
        bool Initialized { get; }
        CRITICAL_SECTION Lock { get; }
        IntPtr OwnerThread { get; }
        uint OwnerThreadId { get; }
        IntPtr Thread { get; }
        uint ThreadId { get; }
    }
}
