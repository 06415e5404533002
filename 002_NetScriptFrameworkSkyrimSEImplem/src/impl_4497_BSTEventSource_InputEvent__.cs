/*
 * Reads a game event source for InputEvent at Address. It has three sink arrays at 0x0, 0x18 and
 * 0x30, a lock at 0x48, and a notifying flag in bit 0 of the byte at 0x50. Every array or lock
 * property returns a new wrapper over its address. Cast offers only the event source view, at
 * offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4497_BSTEventSource_InputEvent__ : MemoryObject, BSTEventSource<InputEvent> // BSTEventSource<InputEvent *> // 0x1
    {
        #region Fields

        // Dynamic variables

        BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator> BSTEventSource<InputEvent>.EventSinks
        {
            get => MemoryObject.FromAddress<BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator>>(Address + 0x0);
        }

        BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator> BSTEventSource<InputEvent>.PendingEventRegisters
        {
            get => MemoryObject.FromAddress<BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator>>(Address + 0x18);
        }

        /// <summary>
        /// The arrays are spaced 0x18 apart, enough for the data pointer, capacity and count the
        /// array wrappers read at 0x0, 0x8 and 0x10.
        /// </summary>
        BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator> BSTEventSource<InputEvent>.PendingEventUnregisters
        {
            get => MemoryObject.FromAddress<BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator>>(Address + 0x30);
        }

        Mutex BSTEventSource<InputEvent>.EventSourceLock
        {
            get => MemoryObject.FromAddress<Mutex>(Address + 0x48);
        }

        bool BSTEventSource<InputEvent>.EventSourceNotifying
        {
            // Only bit 0 counts: a byte of 0x01 reads as true, while 0xFE reads as false.
            get => ((Memory.ReadUInt8(Address + 0x50) >> 0) & 1) != 0;
        }
        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4497);
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTEventSource<InputEvent>))
                offset = 0x0;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }

        #endregion
    }
}
