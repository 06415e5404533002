/*
 * Reads an event source for MenuModeChangeEvent laid out in game memory with the same offsets as
 * other event sources. Active sinks are at 0, pending registrations at 24, pending unregistrations
 * at 48, the lock at 72 and the notifying flag at 80. The properties build wrappers over inline
 * parts of this object and read no pointers, so the values they return reflect live memory.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: BSTEventSource<MenuModeChangeEvent>
    internal sealed class impl_4488_BSTEventSource_MenuModeChangeEvent_ : MemoryObject, BSTEventSource<MenuModeChangeEvent>, IMemoryObject, IEquatable<IMemoryObject>
    {
        BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<MenuModeChangeEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator>>(this.Address + 0); } }

            /// <summary>
            /// At 24 bytes apart, each array occupies its own header with data, capacity and count,
            /// so the three never overlap.
            /// </summary>
            BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<MenuModeChangeEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator>>(this.Address + 24); } }

            BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<MenuModeChangeEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator>>(this.Address + 48); } }

            Mutex BSTEventSource<MenuModeChangeEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(this.Address + 72); } }

            /// <summary>
            /// The flag is true when the lowest bit of the byte at offset 80 is set, whatever the
            /// remaining bits hold.
            /// </summary>
            bool BSTEventSource<MenuModeChangeEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(this.Address + 80) & 0x1) != 0; } }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17544);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                if (t == typeof(BSTEventSource<MenuModeChangeEvent>)) offset = 0;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
