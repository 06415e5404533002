/*
 * Event source view: its registered sinks, a mutex lock, a notifying flag, and separate arrays of
 * pending registrations and unregistrations. All of these are typed to sinks of this source's
 * event type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTEventSource<BSTEventSource_T1> : IMemoryObject
    {
        BSTArray<BSTEventSink<BSTEventSource_T1>, BSTArrayHeapAllocator> EventSinks { get; }
        Mutex EventSourceLock { get; }
        bool EventSourceNotifying { get; }
        BSTArray<BSTEventSink<BSTEventSource_T1>, BSTArrayHeapAllocator> PendingEventRegisters { get; }
        BSTArray<BSTEventSink<BSTEventSource_T1>, BSTArrayHeapAllocator> PendingEventUnregisters { get; }
    }
}
