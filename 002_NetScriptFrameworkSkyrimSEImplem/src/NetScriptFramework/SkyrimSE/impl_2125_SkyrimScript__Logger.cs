/*
 * Presents the game object at Address as a script Logger that is also an event source for
 * BSScript.LogEvent. The explicit BSTEventSource members read the source's fields at fixed byte
 * offsets from Address: three sink arrays, a lock and a notifying flag. Cast agrees with these
 * offsets by placing the event-source part at Address + 8, the same place as the first array. Each
 * getter reads game memory at the moment it is called, so the values can change between calls.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2125_SkyrimScript__Logger : NetScriptFramework.VirtualObject, SkyrimScript.Logger, BSTEventSource<BSScript.LogEvent>
        {
            /// <summary>
            /// The sink array begins 8 bytes in, which is where Cast places the event-source part.
            /// </summary>
            BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator> BSTEventSource<BSScript.LogEvent>.EventSinks
            {
                get
                {
                    return (NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator>>((IntPtr)this.Address + 8));
                }
            }
            /// <summary>
            /// The three arrays are 24 bytes apart. This second one sits at offset 32.
            /// </summary>
            BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator> BSTEventSource<BSScript.LogEvent>.PendingEventRegisters
            {
                get
                {
                    return (NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator>>((IntPtr)this.Address + 32));
                }
            }
            /// <summary>
            /// The third array is at offset 56, another 24 bytes on.
            /// </summary>
            BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator> BSTEventSource<BSScript.LogEvent>.PendingEventUnregisters
            {
                get
                {
                    return (NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator>>((IntPtr)this.Address + 56));
                }
            }
            /// <summary>
            /// The lock follows the arrays at offset 80.
            /// </summary>
            Mutex BSTEventSource<BSScript.LogEvent>.EventSourceLock
            {
                get
                {
                    return (NetScriptFramework.MemoryObject.FromAddress<Mutex>((IntPtr)this.Address + 80));
                }
            }
            /// <summary>
            /// Only the lowest bit of the byte at offset 88 is tested. The other seven bits are
            /// ignored, so a byte value of 2 reads as false and 3 reads as true.
            /// </summary>
            bool BSTEventSource<BSScript.LogEvent>.EventSourceNotifying
            {
                get
                {
                    return ((Memory.ReadUInt8((IntPtr)this.Address + 88, false) & 1) != 0);
                }
            }
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8485u);
                }
            }
            /// <summary>
            /// Logger and ErrorLogger both begin at the object's start, and the event source begins
            /// 8 bytes in.
            /// </summary>
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.Logger))
                {
                    num = new int?(0);
                }
                if (type == typeof(BSScript.ErrorLogger))
                {
                    num = new int?(0);
                }
                // If Address is 0x5000, this cast returns 0x5008, matching the field base used by
                // EventSinks.
                if (type == typeof(BSTEventSource<BSScript.LogEvent>))
                {
                    num = new int?(8);
                }
                if (num != null)
                {
                    return this.Address + num.Value;
                }
                // Unlisted types return IntPtr.Zero.
                return IntPtr.Zero;
            }
        }
    }
}
