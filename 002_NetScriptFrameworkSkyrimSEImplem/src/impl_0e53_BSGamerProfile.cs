/*
 * Wraps a native gamer profile that is both a BSSaveDataEvent sink at offset 0 and a
 * BSGamerProfileEvent source embedded at offset 8. The event-source properties read the sink
 * arrays, lock and notifying flag relative to that embedded block. Cast returns Address + 8 for
 * the source view so those offsets agree.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e53_BSGamerProfile : VirtualObject, BSGamerProfile
    {
        BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamerProfileEvent>.EventSinks
        {
            // The three arrays lie 0x18 bytes apart at 8, 0x20 and 0x38, with the lock at 0x50 and
            // the flag at 0x58.
            get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>>(this.Address + 8); }
        }
        BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamerProfileEvent>.PendingEventRegisters
        {
            get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>>(this.Address + 0x20); }
        }
        BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamerProfileEvent>.PendingEventUnregisters
        {
            get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>>(this.Address + 0x38); }
        }
        Mutex BSTEventSource<BSGamerProfileEvent>.EventSourceLock
        {
            get { return MemoryObject.FromAddress<Mutex>(this.Address + 0x50); }
        }
        bool BSTEventSource<BSGamerProfileEvent>.EventSourceNotifying
        {
            // Only bit 0 of the byte decides the result.
            get { return ((Memory.ReadUInt8(this.Address + 0x58) & 0x1) != 0); }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3667u); }
        }

        public override IntPtr Cast<T>()
        {
            Type typeofIntPtr = typeof(T);
            int offset;

            offset = 0;
            if (typeofIntPtr == typeof(BSGamerProfile))
                return this.Address + offset;
            // The sink view shares the object's own address.
            if (typeofIntPtr == typeof(BSTEventSink<BSSaveDataEvent>))
                return this.Address + offset;
            if (typeofIntPtr == typeof(BSTEventSource<BSGamerProfileEvent>))
            {
                // 0x8 matches the EventSinks offset above, so a source view built here reads the
                // same arrays.
                offset = 0x8;
                return this.Address + offset;
            }
            return IntPtr.Zero;
        }
    }
}
