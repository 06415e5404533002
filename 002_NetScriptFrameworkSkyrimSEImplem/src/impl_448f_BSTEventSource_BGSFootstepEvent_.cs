/*
 * Reads a game event source at Address. It holds three sink arrays at 0x0, 0x18 and 0x30, a lock
 * at 0x48 and a notifying flag at 0x50. Each array or lock property builds a new wrapper over its
 * address on every get. Cast offers only the event source view, at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_448f_BSTEventSource_BGSFootstepEvent_ : MemoryObject, BSTEventSource<BGSFootstepEvent> // BSTEventSource<BGSFootstepEvent> // 0x1
    {
        #region Fields

        // Dynamic variables

        BSTArray<BSTEventSink<BGSFootstepEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSFootstepEvent>.EventSinks
        {
            get => MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSFootstepEvent>, BSTArrayHeapAllocator>>(Address + 0x0);
        }

        /// <summary>
        /// The three arrays sit 0x18 apart. That leaves room for the data pointer, capacity and
        /// count that the array wrappers read at 0x0, 0x8 and 0x10.
        /// </summary>
        BSTArray<BSTEventSink<BGSFootstepEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSFootstepEvent>.PendingEventRegisters
        {
            get => MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSFootstepEvent>, BSTArrayHeapAllocator>>(Address + 0x18);
        }

        BSTArray<BSTEventSink<BGSFootstepEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSFootstepEvent>.PendingEventUnregisters
        {
            get => MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSFootstepEvent>, BSTArrayHeapAllocator>>(Address + 0x30);
        }

        Mutex BSTEventSource<BGSFootstepEvent>.EventSourceLock
        {
            get => MemoryObject.FromAddress<Mutex>(Address + 0x48);
        }

        bool BSTEventSource<BGSFootstepEvent>.EventSourceNotifying
        {
            // Only bit 0 of the byte is tested, so a byte of 0x03 reads as true and 0x02 as false.
            get => ((Memory.ReadUInt8(Address + 0x50) >> 0) & 1) != 0;
        }
        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x448f);
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTEventSource<BGSFootstepEvent>))
                offset = 0x0;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }

        #endregion
    }
}
