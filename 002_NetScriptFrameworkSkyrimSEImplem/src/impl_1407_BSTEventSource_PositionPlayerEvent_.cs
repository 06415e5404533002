/*
 * Exposes a native PositionPlayerEvent event source as a typed view over the memory at Address,
 * and re-reads each field from game memory on every access instead of caching it. Three sink
 * arrays sit one after another at offsets 0, 24 and 48. A lock follows at 72 and a flag byte at
 * 80. Cast recognises only the event-source interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1407_BSTEventSource_PositionPlayerEvent_ : MemoryObject, BSTEventSource<PositionPlayerEvent>
    {
        BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator> BSTEventSource<PositionPlayerEvent>.EventSinks
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }
        BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator> BSTEventSource<PositionPlayerEvent>.PendingEventRegisters
        {
            get
            {
                // The arrays are 24 bytes apart: for a source at 0x1000 this array starts at
                // 0x1018 and the unregister array at 0x1030.
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator>>(Address + 24);
            }
        }
        BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator> BSTEventSource<PositionPlayerEvent>.PendingEventUnregisters
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator>>(Address + 48);
            }
        }
        Mutex BSTEventSource<PositionPlayerEvent>.EventSourceLock
        {
            get
            {
                return MemoryObject.FromAddress<Mutex>(Address + 72);
            }
        }
        bool BSTEventSource<PositionPlayerEvent>.EventSourceNotifying
        {
            get
            {
                // Only bit 0 of the byte is tested, so a stored 2 reads as false and a stored 3 as
                // true.
                return (Memory.ReadUInt8(Address + 80) & 1u) != 0;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5127u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSTEventSource<PositionPlayerEvent>))
            {
                subtract = 0;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            // Any type other than the event-source interface yields a zero pointer rather than an
            // exception.
            return IntPtr.Zero;
        }
    }
}
