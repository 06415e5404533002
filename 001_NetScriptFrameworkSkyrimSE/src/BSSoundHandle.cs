/*
 * Read-only view of a sound handle: a numeric sound ID, its current state and an AssumeSuccess
 * flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSoundHandle : IMemoryObject
    {
        Boolean AssumeSuccess { get; }
        UInt32 SoundID { get; }
        BSSoundStates State { get; }
    }
}
