/*
 * Read-only queue view: a BSPackedTask message queue, a nested Semaphore lock and a raw UnpackFunc
 * pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPackedTaskQueue : IMemoryObject
    {
        BSPackedTaskQueue.Semaphore Lock { get; }
        BSTCommonScrapHeapMessageQueue<BSPackedTask> Queue { get; }
        IntPtr UnpackFunc { get; }

        /// <summary>
        /// Semaphore exposes an int Size, an int Capacity and a native Handle pointer.
        /// </summary>
        public interface Semaphore : IMemoryObject
        {
            int Capacity { get; }
            IntPtr Handle { get; }
            int Size { get; }
        }
    }
}
