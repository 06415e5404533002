/*
 * Each sealed class views native memory at the inherited Address as an event source for one event
 * type, and all eleven use one layout: sink arrays at offsets 0, 24 and 48, a mutex at 72, and a
 * notifying flag in the low bit of the byte at 80. Interface members are implemented explicitly,
 * so they are reachable only through the BSTEventSource interface, and each getter recomputes its
 * result from Address when read, holding no state. TypeInfos passes a fixed per-class number to
 * the framework's GameInfo, and Cast<T> yields an address only for the one interface the class
 * implements.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Event source for TESActiveEffectApplyRemoveEvent; its offsets are the same literals used by
	/// every other class in this namespace, so a change to one offset leaves the classes
	/// disagreeing about the same layout unless all are changed together.
	/// </summary>
	internal sealed class impl_44bd_BSTEventSource_TESActiveEffectApplyRemoveEvent_ : MemoryObject, BSTEventSource<TESActiveEffectApplyRemoveEvent>
	{
		/// <summary>
		/// Registered sinks sit at the very start of the object, so this array's address equals
		/// Address itself; as an explicit interface implementation, code holding the concrete class
		/// must cast to the interface to call it.
		/// </summary>
		BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActiveEffectApplyRemoveEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		/// <summary>
		/// Sinks waiting to be added start 24 bytes in, directly after the first array, which sets
		/// the spacing between the three arrays at 24 bytes.
		/// </summary>
		BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActiveEffectApplyRemoveEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		/// <summary>
		/// Sinks waiting to be removed start at 48, that is 2 × 24; the next field begins at 72, so
		/// this array is also given 24 bytes.
		/// </summary>
		BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActiveEffectApplyRemoveEvent>.PendingEventUnregisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		/// <summary>
		/// The lock starts at 72, right after the third array (48 + 24), and the flag byte follows
		/// 8 bytes later at 80.
		/// </summary>
		Mutex BSTEventSource<TESActiveEffectApplyRemoveEvent>.EventSourceLock
		{
			get
			{
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESActiveEffectApplyRemoveEvent>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 of the byte is tested and other bits are ignored: a byte of 0x03
				// reads as true and 0x02 as false.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		/// <summary>
		/// Forwards a constant to GameInfo.GetTypeInstanceInfos; the list comes from the framework
		/// on each read and is not stored here.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17597);
			}
		}
		/// <summary>
		/// Returns the address of the requested interface within this object, or IntPtr.Zero when T
		/// is not that interface.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Stays null unless T matches, which is what routes unmatched types to the zero return
			// below.
			int? id = null;

			// The comparison is exact Type equality, so an event source for a different event
			// type, or any other type, does not match.
			if (t == typeof(BSTEventSource<TESActiveEffectApplyRemoveEvent>))
			{
				// The interface view begins at offset 0, so the cast address is the object's own
				// Address.
				id = 0;
			}

			if (id != null)
			{
				return base.Address + id.Value;
			}
			// Example: Cast<BSTEventSource<TESCombatEvent>>() on this class reaches here and
			// yields IntPtr.Zero, since only the TESActiveEffectApplyRemoveEvent source is
			// matched.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout and behaviour as the class above, here for TESActorLocationChangeEvent; its
	/// TypeInfos number, 17599, is two above the previous class's.
	/// </summary>
	internal sealed class impl_44bf_BSTEventSource_TESActorLocationChangeEvent_ : MemoryObject, BSTEventSource<TESActorLocationChangeEvent>
	{
		BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActorLocationChangeEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActorLocationChangeEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActorLocationChangeEvent>.PendingEventUnregisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		Mutex BSTEventSource<TESActorLocationChangeEvent>.EventSourceLock
		{
			get
			{
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESActorLocationChangeEvent>.EventSourceNotifying
		{
			get
			{
				// Reads one byte at Address + 80 and keeps only bit 0, so 0x01 and 0xFF both
				// report true.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17599);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? id = null;

			if (t == typeof(BSTEventSource<TESActorLocationChangeEvent>))
			{
				id = 0;
			}

			if (id != null)
			{
				// Offset 0 is added, so Cast<BSTEventSource<TESActorLocationChangeEvent>>()
				// returns Address unchanged; any other T falls through to IntPtr.Zero.
				return base.Address + id.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Event source for TESBookReadEvent, with the arrays at 0, 24 and 48, the lock at 72 and the
	/// flag at 80 as above.
	/// </summary>
	internal sealed class impl_44c1_BSTEventSource_TESBookReadEvent_ : MemoryObject, BSTEventSource<TESBookReadEvent>
	{
		BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator> BSTEventSource<TESBookReadEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator> BSTEventSource<TESBookReadEvent>.PendingEventRegisters
		{
			get
			{
				// Pending registrations at Address + 24; with an Address of 0x1000 this array
				// would start at 0x1018.
				return FromAddress<BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator> BSTEventSource<TESBookReadEvent>.PendingEventUnregisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		Mutex BSTEventSource<TESBookReadEvent>.EventSourceLock
		{
			get
			{
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESBookReadEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Passes 17601; no two classes here pass the same number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17601);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? id = null;

			if (t == typeof(BSTEventSource<TESBookReadEvent>))
			{
				id = 0;
			}

			if (id != null)
			{
				return base.Address + id.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Event source for TESCellAttachDetachEvent; only the event type and the number passed to
	/// GetTypeInstanceInfos (17603) differ from its neighbours.
	/// </summary>
	internal sealed class impl_44c3_BSTEventSource_TESCellAttachDetachEvent_ : MemoryObject, BSTEventSource<TESCellAttachDetachEvent>
	{
		BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellAttachDetachEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellAttachDetachEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellAttachDetachEvent>.PendingEventUnregisters
		{
			get
			{
				// Pending removals at Address + 48; with an Address of 0x1000 this is 0x1030.
				return FromAddress<BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		Mutex BSTEventSource<TESCellAttachDetachEvent>.EventSourceLock
		{
			get
			{
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESCellAttachDetachEvent>.EventSourceNotifying
		{
			get
			{
				// Bit 0 of the byte at Address + 80 only; higher bits never change the result.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17603);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? id = null;

			if (t == typeof(BSTEventSource<TESCellAttachDetachEvent>))
			{
				id = 0;
			}

			if (id != null)
			{
				return base.Address + id.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Event source for TESCellFullyLoadedEvent in the shared layout.
	/// </summary>
	internal sealed class impl_44c5_BSTEventSource_TESCellFullyLoadedEvent_ : MemoryObject, BSTEventSource<TESCellFullyLoadedEvent>
	{
		BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellFullyLoadedEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellFullyLoadedEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellFullyLoadedEvent>.PendingEventUnregisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		Mutex BSTEventSource<TESCellFullyLoadedEvent>.EventSourceLock
		{
			get
			{
				// Lock at Address + 72 (0x48), directly after the three arrays' 3 × 24 bytes.
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESCellFullyLoadedEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Passes 17605 to GetTypeInstanceInfos on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17605);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? id = null;

			if (t == typeof(BSTEventSource<TESCellFullyLoadedEvent>))
			{
				id = 0;
			}

			if (id != null)
			{
				return base.Address + id.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Event source for TESCellReadyToApplyDecalsEvent in the shared layout; each member re-derives
	/// its result from Address on every read.
	/// </summary>
	internal sealed class impl_44c7_BSTEventSource_TESCellReadyToApplyDecalsEvent_ : MemoryObject, BSTEventSource<TESCellReadyToApplyDecalsEvent>
	{
		BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellReadyToApplyDecalsEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellReadyToApplyDecalsEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellReadyToApplyDecalsEvent>.PendingEventUnregisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		Mutex BSTEventSource<TESCellReadyToApplyDecalsEvent>.EventSourceLock
		{
			get
			{
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESCellReadyToApplyDecalsEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17607);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? id = null;

			// Matches only the TESCellReadyToApplyDecalsEvent source; a request for, say, the
			// TESCellFullyLoadedEvent source yields IntPtr.Zero even though the layout is
			// identical.
			if (t == typeof(BSTEventSource<TESCellReadyToApplyDecalsEvent>))
			{
				id = 0;
			}

			if (id != null)
			{
				return base.Address + id.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Event source for TESCombatEvent in the shared layout; GetTypeInstanceInfos receives 17609.
	/// </summary>
	internal sealed class impl_44c9_BSTEventSource_TESCombatEvent_ : MemoryObject, BSTEventSource<TESCombatEvent>
	{
		BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCombatEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCombatEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCombatEvent>.PendingEventUnregisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		Mutex BSTEventSource<TESCombatEvent>.EventSourceLock
		{
			get
			{
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESCombatEvent>.EventSourceNotifying
		{
			get
			{
				// Flag check identical to the other classes: byte at +80, bit 0.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17609);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? id = null;

			if (t == typeof(BSTEventSource<TESCombatEvent>))
			{
				id = 0;
			}

			if (id != null)
			{
				// Returns Address for the TESCombatEvent source; the nullable id carries both the
				// match and the offset in one value.
				return base.Address + id.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Event source for TESContainerChangedEvent in the shared layout.
	/// </summary>
	internal sealed class impl_44cb_BSTEventSource_TESContainerChangedEvent_ : MemoryObject, BSTEventSource<TESContainerChangedEvent>
	{
		BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESContainerChangedEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESContainerChangedEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESContainerChangedEvent>.PendingEventUnregisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		Mutex BSTEventSource<TESContainerChangedEvent>.EventSourceLock
		{
			get
			{
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESContainerChangedEvent>.EventSourceNotifying
		{
			get
			{
				// Reads one byte at Address + 80 (0x50) and tests bit 0 only.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17611);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? id = null;

			if (t == typeof(BSTEventSource<TESContainerChangedEvent>))
			{
				id = 0;
			}

			if (id != null)
			{
				return base.Address + id.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Event source for TESDeathEvent in the shared layout.
	/// </summary>
	internal sealed class impl_44cd_BSTEventSource_TESDeathEvent_ : MemoryObject, BSTEventSource<TESDeathEvent>
	{
		BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDeathEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDeathEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDeathEvent>.PendingEventUnregisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		Mutex BSTEventSource<TESDeathEvent>.EventSourceLock
		{
			get
			{
				// Lock at +72 for the death-event source, as in every other class.
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESDeathEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 17613 is passed unchanged; the framework decides what list comes back.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17613);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? id = null;

			if (t == typeof(BSTEventSource<TESDeathEvent>))
			{
				id = 0;
			}

			if (id != null)
			{
				return base.Address + id.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Event source for TESDestructionStageChangedEvent in the shared layout.
	/// </summary>
	internal sealed class impl_44cf_BSTEventSource_TESDestructionStageChangedEvent_ : MemoryObject, BSTEventSource<TESDestructionStageChangedEvent>
	{
		BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDestructionStageChangedEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDestructionStageChangedEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDestructionStageChangedEvent>.PendingEventUnregisters
		{
			get
			{
				// Pending removals at Address + 48 for this source.
				return FromAddress<BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		Mutex BSTEventSource<TESDestructionStageChangedEvent>.EventSourceLock
		{
			get
			{
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESDestructionStageChangedEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17615);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? id = null;

			if (t == typeof(BSTEventSource<TESDestructionStageChangedEvent>))
			{
				id = 0;
			}

			// id is only ever 0 or null here, so the result is either Address or, below,
			// IntPtr.Zero.
			if (id != null)
			{
				return base.Address + id.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Event source for TESEnterBleedoutEvent, the last class using the shared layout.
	/// </summary>
	internal sealed class impl_44d1_BSTEventSource_TESEnterBleedoutEvent_ : MemoryObject, BSTEventSource<TESEnterBleedoutEvent>
	{
		BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEnterBleedoutEvent>.EventSinks
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator>>(base.Address + 0);
			}
		}
		BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEnterBleedoutEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}
		BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEnterBleedoutEvent>.PendingEventUnregisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}
		Mutex BSTEventSource<TESEnterBleedoutEvent>.EventSourceLock
		{
			get
			{
				return FromAddress<Mutex>(base.Address + 72);
			}
		}
		bool BSTEventSource<TESEnterBleedoutEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 17617 is the largest of the eleven numbers, which run from 17597 in steps of
				// two.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17617);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? id = null;

			if (t == typeof(BSTEventSource<TESEnterBleedoutEvent>))
			{
				id = 0;
			}

			if (id != null)
			{
				return base.Address + id.Value;
			}
			// Returned for every T other than the TESEnterBleedoutEvent source.
			return IntPtr.Zero;
		}
	}
}
