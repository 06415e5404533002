/*
 * Wraps the native script virtual machine at Address, which also serves as the event source for
 * StatsEvent. The event-source members are read at fixed offsets from 40 upward: three sink arrays
 * wrapped in place rather than through a pointer, then a mutex and a notifying flag. Cast maps
 * each of the machine's interfaces to its subobject offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10ae_BSScript__Internal__VirtualMachine : VirtualObject, BSScript.Internal.VirtualMachine, BSTEventSource<BSScript.StatsEvent>
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4270); } }

        /// <summary>
        /// The sink arrays sit at 40, 64 and 88, 24 bytes apart. Each wrapper points into the
        /// machine's own memory instead of following a pointer.
        /// </summary>
        BSTArray<
            BSTEventSink<BSScript.StatsEvent>, 
            BSTArrayHeapAllocator
            > BSTEventSource<BSScript.StatsEvent>.EventSinks
        { get { return NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator>>(((IntPtr)((long)(Address) + 40))); } }

        BSTArray<
            BSTEventSink<BSScript.StatsEvent>, 
            BSTArrayHeapAllocator
            > BSTEventSource<BSScript.StatsEvent>.PendingEventRegisters
        { get { return NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator>>(((IntPtr)((long)(Address) + 64))); } }

        BSTArray<
            BSTEventSink<BSScript.StatsEvent>, 
            BSTArrayHeapAllocator
            > BSTEventSource<BSScript.StatsEvent>.PendingEventUnregisters
        { get { return NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator>>(((IntPtr)((long)(Address) + 88))); } }

        Mutex BSTEventSource<BSScript.StatsEvent>.EventSourceLock
        { get { return NetScriptFramework.MemoryObject.FromAddress<Mutex>(((IntPtr)((long)(Address) + 112))); } }

        Boolean BSTEventSource<BSScript.StatsEvent>.EventSourceNotifying
        {
            get
            {
                // Only the lowest bit of the byte at offset 120 counts: a byte value of 3 reads as
                // true and 2 reads as false.
                return ((((NetScriptFramework.Memory.ReadUInt8((IntPtr)((long)(Address) + 120), false))) & 0x1) != 0);
            }
        }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// Interfaces sit eight bytes apart: IVMObjectBindInterface at 16, IVMSaveLoadInterface at
        /// 24, IVMDebugInterface at 32 and the StatsEvent source at 40, which matches the start of
        /// EventSinks. Any unlisted type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.Internal.VirtualMachine)))
                                    { off = 0; } if ((type == typeof(BSScript.IVirtualMachine)))
            { off = 0; } if ((type == typeof(BSIntrusiveRefCounted)))
            { off = 8; } if ((type == typeof(BSScript.IVMObjectBindInterface)))
            { off = 16; } if ((type == typeof(BSScript.IVMSaveLoadInterface)))
            { off = 24; } if ((type == typeof(BSScript.IVMDebugInterface)))
            { off = 32; } if ((type == typeof(BSTEventSource<BSScript.StatsEvent>)))
            { off = 40; } if (off != null)
            { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
}
#endregion

#region Constructors
#endregion
    }
}
