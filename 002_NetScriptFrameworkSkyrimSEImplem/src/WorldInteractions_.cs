using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Broadcaster layout, shared by every source wrapper below: three 0x18-byte listener arrays at
    /// 0x00, 0x18 and 0x30, the lock at 0x48 and the notifying flag at 0x50.
    /// </summary>
    internal sealed class impl_13f4_BSTEventSource_BeamProjectileImpactEvent_ : MemoryObject, BSTEventSource<BeamProjectileImpactEvent>
    {
        /// <summary>
        /// The array returned here views game memory at Address, so it reflects later changes
        /// instead of holding a copy.
        /// </summary>
        BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator> BSTEventSource<BeamProjectileImpactEvent>.EventSinks
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }

        /// <summary>
        /// Sinks waiting to be registered; they sit 0x18 after the live list, one array's width.
        /// </summary>
        BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator> BSTEventSource<BeamProjectileImpactEvent>.PendingEventRegisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator>>(Address + 0x18);
            }
        }

        /// <summary>
        /// Sinks waiting to be unregistered, at 0x30 = 2 × 0x18.
        /// </summary>
        BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator> BSTEventSource<BeamProjectileImpactEvent>.PendingEventUnregisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator>>(Address + 0x30);
            }
        }

        /// <summary>
        /// The lock is read as a Mutex located inside the object; these getters never take it, so
        /// the arrays may change while being read.
        /// </summary>
        Mutex BSTEventSource<BeamProjectileImpactEvent>.EventSourceLock
        {
            get
            {
                return FromAddress<Mutex>(Address + 0x48);
            }
        }

        /// <summary>
        /// Only bit 0 of the byte at 0x50 counts; higher bits are ignored, so a byte value of 2
        /// reads as false.
        /// </summary>
        bool BSTEventSource<BeamProjectileImpactEvent>.EventSourceNotifying
        {
            get
            {
                // The false argument is passed on to ReadUInt8 unchanged.
                return (Memory.ReadUInt8(Address + 0x50, false) & 1) != 0;
            }
        }

        /// <summary>
        /// Only the exact BSTEventSource&lt;BeamProjectileImpactEvent&gt; resolves; any other T
        /// gives IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSource<BeamProjectileImpactEvent>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5108u);
            }
        }
    }

    /// <summary>
    /// Same 0x00/0x18/0x30/0x48/0x50 layout as the other sources; only the event type and type id
    /// 5109 differ.
    /// </summary>
    internal sealed class impl_13f5_BSTEventSource_BGSActorCellEvent_ : MemoryObject, BSTEventSource<BGSActorCellEvent>
    {
        BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorCellEvent>.EventSinks
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }

        BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorCellEvent>.PendingEventRegisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator>>(Address + 0x18);
            }
        }

        BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorCellEvent>.PendingEventUnregisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator>>(Address + 0x30);
            }
        }

        Mutex BSTEventSource<BGSActorCellEvent>.EventSourceLock
        {
            get
            {
                return FromAddress<Mutex>(Address + 0x48);
            }
        }

        bool BSTEventSource<BGSActorCellEvent>.EventSourceNotifying
        {
            get
            {
                // Bit 0 of the byte at Address + 0x50 is the notifying flag.
                return (Memory.ReadUInt8(Address + 0x50, false) & 1) != 0;
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSource<BGSActorCellEvent>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5109u);
            }
        }
    }

    /// <summary>
    /// Source for BGSActorDeathEvent with the shared layout; its type id is 5110.
    /// </summary>
    internal sealed class impl_13f6_BSTEventSource_BGSActorDeathEvent_ : MemoryObject, BSTEventSource<BGSActorDeathEvent>
    {
        BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorDeathEvent>.EventSinks
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }

        BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorDeathEvent>.PendingEventRegisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator>>(Address + 0x18);
            }
        }

        BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorDeathEvent>.PendingEventUnregisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator>>(Address + 0x30);
            }
        }

        Mutex BSTEventSource<BGSActorDeathEvent>.EventSourceLock
        {
            get
            {
                return FromAddress<Mutex>(Address + 0x48);
            }
        }

        bool BSTEventSource<BGSActorDeathEvent>.EventSourceNotifying
        {
            get
            {
                // A set bit 0 at 0x50 reads as true; the remaining bits of that byte are masked
                // off.
                return (Memory.ReadUInt8(Address + 0x50, false) & 1) != 0;
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSource<BGSActorDeathEvent>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5110u);
            }
        }
    }

    /// <summary>
    /// Source for BGSSaveLoadManagerEvent; the offsets must stay in step with the other sources,
    /// since all of them read one native layout.
    /// </summary>
    internal sealed class impl_13f7_BSTEventSource_BGSSaveLoadManagerEvent_ : MemoryObject, BSTEventSource<BGSSaveLoadManagerEvent>
    {
        BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSSaveLoadManagerEvent>.EventSinks
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }

        BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSSaveLoadManagerEvent>.PendingEventRegisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator>>(Address + 0x18);
            }
        }

        BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSSaveLoadManagerEvent>.PendingEventUnregisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator>>(Address + 0x30);
            }
        }

        Mutex BSTEventSource<BGSSaveLoadManagerEvent>.EventSourceLock
        {
            get
            {
                return FromAddress<Mutex>(Address + 0x48);
            }
        }

        bool BSTEventSource<BGSSaveLoadManagerEvent>.EventSourceNotifying
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x50, false) & 1) != 0;
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSource<BGSSaveLoadManagerEvent>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5111u);
            }
        }
    }

    /// <summary>
    /// Source for bhkCharacterMoveFinishEvent, with the shared layout and type id 5112.
    /// </summary>
    internal sealed class impl_13f8_BSTEventSource_bhkCharacterMoveFinishEvent_ : MemoryObject, BSTEventSource<bhkCharacterMoveFinishEvent>
    {
        BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.EventSinks
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }

        BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.PendingEventRegisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 0x18);
            }
        }

        BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.PendingEventUnregisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 0x30);
            }
        }

        Mutex BSTEventSource<bhkCharacterMoveFinishEvent>.EventSourceLock
        {
            get
            {
                return FromAddress<Mutex>(Address + 0x48);
            }
        }

        bool BSTEventSource<bhkCharacterMoveFinishEvent>.EventSourceNotifying
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x50, false) & 1) != 0;
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSource<bhkCharacterMoveFinishEvent>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5112u);
            }
        }
    }

    /// <summary>
    /// Source for BSAnimationGraphEvent; its type id is 5113.
    /// </summary>
    internal sealed class impl_13f9_BSTEventSource_BSAnimationGraphEvent_ : MemoryObject, BSTEventSource<BSAnimationGraphEvent>
    {
        BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator> BSTEventSource<BSAnimationGraphEvent>.EventSinks
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }

        BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator> BSTEventSource<BSAnimationGraphEvent>.PendingEventRegisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator>>(Address + 0x18);
            }
        }

        BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator> BSTEventSource<BSAnimationGraphEvent>.PendingEventUnregisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator>>(Address + 0x30);
            }
        }

        Mutex BSTEventSource<BSAnimationGraphEvent>.EventSourceLock
        {
            get
            {
                return FromAddress<Mutex>(Address + 0x48);
            }
        }

        bool BSTEventSource<BSAnimationGraphEvent>.EventSourceNotifying
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x50, false) & 1) != 0;
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSource<BSAnimationGraphEvent>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5113u);
            }
        }
    }

    /// <summary>
    /// Source for BSGamepadEvent with the same layout; id 5114 is 0x13fa, matching the suffix.
    /// </summary>
    internal sealed class impl_13fa_BSTEventSource_BSGamepadEvent_ : MemoryObject, BSTEventSource<BSGamepadEvent>
    {
        BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.EventSinks
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }

        BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.PendingEventRegisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>(Address + 0x18);
            }
        }

        BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.PendingEventUnregisters
        {
            get
            {
                return FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>(Address + 0x30);
            }
        }

        Mutex BSTEventSource<BSGamepadEvent>.EventSourceLock
        {
            get
            {
                return FromAddress<Mutex>(Address + 0x48);
            }
        }

        bool BSTEventSource<BSGamepadEvent>.EventSourceNotifying
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x50, false) & 1) != 0;
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSource<BSGamepadEvent>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5114u);
            }
        }
    }
}
