/*
 * Wraps a save/load manager object that lives in native game memory, reading each field through an
 * explicit interface property at a fixed offset from Address. The object is an event source and
 * three kinds of event sink at once. Cast<T> turns a requested interface into the address of the
 * matching sub-object. The event-source members sit 24 bytes apart from offset 24 onward: sinks at
 * 24, pending registers at 48, pending unregisters at 72, the lock at 96 and the notifying flag at
 * 104.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0aef_BGSSaveLoadManager : VirtualObject,
        BGSSaveLoadManager,
        BSTEventSink<BSSystemEvent>,
        BSTEventSink<BSSaveDataEvent>,
        BSTEventSink<RaceSexMenuEvent.NameChangedEvent>,
        BSTEventSource<BGSSaveLoadManagerEvent>
    {
        /// <summary>
        /// Offset 24 matches the offset Cast&lt;T&gt; returns for
        /// BSTEventSource&lt;BGSSaveLoadManagerEvent&gt;, so the sink list starts exactly at the
        /// event-source sub-object.
        /// </summary>
        BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSSaveLoadManagerEvent>.EventSinks
        {
            get
            {
                // FromAddress wraps the array embedded in this object rather than following a
                // pointer, so it stays valid only while the manager itself does.
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator>>(Address + 24);
            }
        }

        BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSSaveLoadManagerEvent>.PendingEventRegisters
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator>>(Address + 48);
            }
        }

        BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSSaveLoadManagerEvent>.PendingEventUnregisters
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator>>(Address + 72);
            }
        }

        Mutex BSTEventSource<BGSSaveLoadManagerEvent>.EventSourceLock
        {
            get
            {
                return MemoryObject.FromAddress<Mutex>(Address + 96);
            }
        }

        bool BSTEventSource<BGSSaveLoadManagerEvent>.EventSourceNotifying
        {
            get
            {
                // Only the lowest bit of the byte is tested, so other bits set in that byte do not
                // change the result.
                return (Memory.ReadUInt8(Address + 104) & 0x1) == 0x1;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Nothing is cached here; every read asks GameInfo again for the entries stored
                // under this type's key.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2799);
            }
        }

        /// <summary>
        /// The checks are separate ifs, not else-ifs, but the listed types are all different, so at
        /// most one of them can match.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BGSSaveLoadManager))
                offset = 0;
            if (type == typeof(BSTEventSink<BSSystemEvent>))
                offset = 16;
            // The save-data sink shares offset 0 with the manager itself, while the system-event
            // sink is at 16 and the name-change sink is at 8.
            if (type == typeof(BSTEventSink<BSSaveDataEvent>))
                offset = 0;
            if (type == typeof(BSTEventSink<RaceSexMenuEvent.NameChangedEvent>))
                offset = 8;
            if (type == typeof(BSTEventSource<BGSSaveLoadManagerEvent>))
                offset = 24;

            if (offset.HasValue)
                return Address + offset.Value;
            // Any type not listed gives IntPtr.Zero, and callers elsewhere in this code treat that
            // as a failed cast.
            return IntPtr.Zero;
        }
    }
}
