/*
 * Maps a native error logger that embeds an event source for LogEvent, starting 8 bytes into the
 * object. The BSTEventSource members are implemented explicitly, so they are reachable only
 * through that interface. Each one reads straight from game memory at a fixed offset from Address
 * on every access, and nothing is cached. Cast returns Address + 8 for the event source view and
 * Address for the logger itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1098_BSScript__ErrorLogger : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.ErrorLogger
    {
        #region 'BSScript__ErrorLogger' explicit implementation
        BSTArray<BSTEventSink<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>, BSTArrayHeapAllocator> BSTEventSource<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>.EventSinks
        {
            get
            {
                // Each sink array takes 24 bytes: sinks sit at +8, pending registers at +32 and
                // pending unregisters at +56.
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>, BSTArrayHeapAllocator>>(this.Address + 8);
            }
        }

        BSTArray<BSTEventSink<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>, BSTArrayHeapAllocator> BSTEventSource<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>.PendingEventRegisters
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>, BSTArrayHeapAllocator>>(this.Address + 32);
            }
        }

        BSTArray<BSTEventSink<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>, BSTArrayHeapAllocator> BSTEventSource<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>.PendingEventUnregisters
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BSTEventSink<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>, BSTArrayHeapAllocator>>(this.Address + 56);
            }
        }

        Mutex BSTEventSource<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>.EventSourceLock
        {
            get
            {
                // The lock sits right after the third array, at +80, and the notifying flag
                // follows at +88.
                return MemoryObject.FromAddress<Mutex>(this.Address + 80);
            }
        }

        bool BSTEventSource<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>.EventSourceNotifying
        {
            get
            {
                // Only bit 0 of the byte at +88 counts, so a byte of 0x03 reads as true and a byte
                // of 0x02 reads as false.
                return (Memory.ReadUInt8(this.Address + 88) & 0x1) == 0x1;
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4248U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.ErrorLogger))
                offset = 0;
            // For Address 0x1000 this yields 0x1008, the same address the EventSinks array is read
            // from.
            if (type == typeof(BSTEventSource<global::NetScriptFramework.SkyrimSE.BSScript.LogEvent>))
                offset = 8;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
