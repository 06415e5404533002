/*
 * Declares a reader-writer lock interface with separate enter and exit methods for read and write
 * locks, plus read-only CurrentLockedCount (signed) and CurrentThreadId (unsigned).
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MutexRW : IMemoryObject
    {
        void EnterReadLock();
        void EnterWriteLock();
        void ExitReadLock();
        void ExitWriteLock();
        Int32 CurrentLockedCount { get; }
        UInt32 CurrentThreadId { get; }
    }
}
