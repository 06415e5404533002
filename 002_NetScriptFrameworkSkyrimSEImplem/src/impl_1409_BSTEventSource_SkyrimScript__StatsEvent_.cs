/*
 * Presents a native event source for SkyrimScript stats events as a live view: each getter reads
 * straight from the object at Address on every call. The layout is the registered sinks at offset
 * 0, the pending registrations at 24, the pending unregistrations at 48, a mutex at 72 and a
 * notifying flag in the byte at 80. Casting resolves only to the event-source interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1409_BSTEventSource_SkyrimScript__StatsEvent_ : MemoryObject, BSTEventSource<SkyrimScript.StatsEvent>
    {
        BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator> BSTEventSource<SkyrimScript.StatsEvent>.EventSinks
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }
        BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator> BSTEventSource<SkyrimScript.StatsEvent>.PendingEventRegisters
        {
            get
            {
                // Each array occupies 24 bytes, so the pending-register array begins exactly one
                // array past the sink array, e.g. 0x2000 becomes 0x2018.
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator>>(Address + 24);
            }
        }
        BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator> BSTEventSource<SkyrimScript.StatsEvent>.PendingEventUnregisters
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator>>(Address + 48);
            }
        }
        Mutex BSTEventSource<SkyrimScript.StatsEvent>.EventSourceLock
        {
            get
            {
                // The mutex is returned as a view over memory inside this object, not as a pointer
                // read from it.
                return MemoryObject.FromAddress<Mutex>(Address + 72);
            }
        }
        bool BSTEventSource<SkyrimScript.StatsEvent>.EventSourceNotifying
        {
            get
            {
                // The flag is the lowest bit of the byte; other bits in that byte are ignored.
                return (Memory.ReadUInt8(Address + 80) & 1u) != 0;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5129u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSTEventSource<SkyrimScript.StatsEvent>))
            {
                subtract = 0;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            return IntPtr.Zero;
        }
    }
}
