/*
 * Exposes twelve native event-source objects, one per event type, as typed views over memory at an
 * Address supplied by the MemoryObject base. Each class reads the same layout: three sink arrays
 * 24 bytes apart starting at offset 0, a Mutex at 72, and a notifying flag in bit 0 of the byte at
 * 80. Cast<T> accepts only the single BSTEventSource interface its class implements, at offset 0,
 * and returns IntPtr.Zero for anything else. TypeInfos passes a fixed per-class number to
 * GameInfo.GetTypeInstanceInfos. The classes declare no fields, so every property computes its
 * value from Address each time it is read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	
	using NetScriptFramework;
	
	/// <summary>
	/// Sealed, internal view for equip events; its members implement
	/// BSTEventSource&lt;TESEquipEvent&gt; explicitly, so callers reach them only through that
	/// interface type, not through a reference typed as this class.
	/// </summary>
	internal sealed class impl_44d3_BSTEventSource_TESEquipEvent_ : MemoryObject, BSTEventSource<TESEquipEvent>
	{
		/// <summary>
		/// Asks GameInfo for the type instances registered under 17619; the number is fixed for
		/// this class, and nothing here checks or caches the result.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17619); } }
		
		/// <summary>
		/// Returns the address at which this object can be treated as T. With T =
		/// BSTEventSource&lt;TESEquipEvent&gt; the offset is 0, so the result equals Address
		/// (0x1000 gives 0x1000); any other T, including this class itself, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Null marks "T is not a supported base", which keeps that case apart from a valid
			// offset of 0.
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESEquipEvent>))
				offset = 0;
			// Only a matched type reaches the addition; the zero return below is the failure
			// signal callers must test for.
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		/// <summary>
		/// The sink array starts at the object's first byte; each of the three arrays spans 24
		/// bytes, which places the next two at 24 and 48.
		/// </summary>
		BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEquipEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator>>(Address); } }
		/// <summary>
		/// 24 = 0 + one 24-byte array.
		/// </summary>
		BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEquipEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		/// <summary>
		/// 48 = 2 × 24, the third array directly after the second.
		/// </summary>
		BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEquipEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		/// <summary>
		/// 72 = 3 × 24, immediately after the three arrays.
		/// </summary>
		Mutex BSTEventSource<TESEquipEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		/// <summary>
		/// Only bit 0 of the byte at 80 decides the result: 0x01 or 0x03 give true, 0x00 or 0x02
		/// give false, so the other seven bits are ignored.
		/// </summary>
		Boolean BSTEventSource<TESEquipEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Same 0/24/48/72/80 layout as the equip source, for form-delete events; only the generic
	/// argument and the type-info number differ.
	/// </summary>
	internal sealed class impl_44d5_BSTEventSource_TESFormDeleteEvent_ : MemoryObject, BSTEventSource<TESFormDeleteEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17621); } }
		
		/// <summary>
		/// The comparison is exact type equality, so asking for BSTEventSource&lt;TESEquipEvent&gt;
		/// here returns IntPtr.Zero even though the two layouts match.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESFormDeleteEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFormDeleteEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFormDeleteEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFormDeleteEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		/// <summary>
		/// Nothing in this getter acquires the Mutex; holding it while reading the sink arrays is
		/// left to the caller.
		/// </summary>
		Mutex BSTEventSource<TESFormDeleteEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		Boolean BSTEventSource<TESFormDeleteEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Furniture-event source with the shared layout; as with the others, every member is an
	/// explicit interface implementation.
	/// </summary>
	internal sealed class impl_44d7_BSTEventSource_TESFurnitureEvent_ : MemoryObject, BSTEventSource<TESFurnitureEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17623); } }
		
		/// <summary>
		/// The only supported offset is 0, so a successful cast never moves the pointer; the method
		/// filters T rather than adjusting addresses.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESFurnitureEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFurnitureEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFurnitureEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFurnitureEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		Mutex BSTEventSource<TESFurnitureEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		/// <summary>
		/// The flag is read from memory on every call, so values read before and after a dispatch
		/// can differ.
		/// </summary>
		Boolean BSTEventSource<TESFurnitureEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Grab/release-event source; the three arrays at 0, 24 and 48 are all typed as sinks of
	/// TESGrabReleaseEvent.
	/// </summary>
	internal sealed class impl_44d9_BSTEventSource_TESGrabReleaseEvent_ : MemoryObject, BSTEventSource<TESGrabReleaseEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17625); } }
		
		/// <summary>
		/// An unsupported T returns IntPtr.Zero rather than throwing, so callers must check the
		/// result before using it.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESGrabReleaseEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESGrabReleaseEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESGrabReleaseEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		/// <summary>
		/// Unregister requests live in the third array at 48; the register array at 24 uses the
		/// same element and allocator types.
		/// </summary>
		BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESGrabReleaseEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		Mutex BSTEventSource<TESGrabReleaseEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		Boolean BSTEventSource<TESGrabReleaseEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Hit-event source over the shared layout; the type-info lookup below uses 17627.
	/// </summary>
	internal sealed class impl_44db_BSTEventSource_TESHitEvent_ : MemoryObject, BSTEventSource<TESHitEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17627); } }
		
		/// <summary>
		/// A supported T adds 0 to Address; the only other outcome is IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESHitEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESHitEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESHitEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESHitEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		Mutex BSTEventSource<TESHitEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		/// <summary>
		/// Masking with 1 leaves 0 or 1, so the comparison with 0 turns that single bit into the
		/// Boolean.
		/// </summary>
		Boolean BSTEventSource<TESHitEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Init-script-event source; same offsets and same explicit-interface pattern as every other
	/// class here.
	/// </summary>
	internal sealed class impl_44dd_BSTEventSource_TESInitScriptEvent_ : MemoryObject, BSTEventSource<TESInitScriptEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17629); } }
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			// typeof(T) is compared with ==, so only this exact constructed interface matches; no
			// derived or related type is accepted.
			if(type == typeof(BSTEventSource<TESInitScriptEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator> BSTEventSource<TESInitScriptEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator> BSTEventSource<TESInitScriptEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator> BSTEventSource<TESInitScriptEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		/// <summary>
		/// Address + 72, shared with every sibling class, so changing one class's layout means
		/// checking all twelve.
		/// </summary>
		Mutex BSTEventSource<TESInitScriptEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		Boolean BSTEventSource<TESInitScriptEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Load-game-event source built on the same fixed offsets.
	/// </summary>
	internal sealed class impl_44df_BSTEventSource_TESLoadGameEvent_ : MemoryObject, BSTEventSource<TESLoadGameEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17631); } }
		
		/// <summary>
		/// Same single-type check as the other Cast methods; the result is Address on a match and
		/// IntPtr.Zero otherwise.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESLoadGameEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		/// <summary>
		/// Offset 0: the sink array starts at Address itself, so this getter and a successful Cast
		/// resolve the same pointer.
		/// </summary>
		BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLoadGameEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLoadGameEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLoadGameEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		Mutex BSTEventSource<TESLoadGameEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		Boolean BSTEventSource<TESLoadGameEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Lock-changed-event source, laid out identically to the other sources.
	/// </summary>
	internal sealed class impl_44e1_BSTEventSource_TESLockChangedEvent_ : MemoryObject, BSTEventSource<TESLockChangedEvent>
	{
		/// <summary>
		/// 17633 is looked up again on each get.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17633); } }
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESLockChangedEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLockChangedEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLockChangedEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLockChangedEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		Mutex BSTEventSource<TESLockChangedEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		/// <summary>
		/// Reads one byte at 80; bits 1–7 of that byte do not affect the result.
		/// </summary>
		Boolean BSTEventSource<TESLockChangedEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Magic-effect-apply-event source; all five interface members follow the 0/24/48/72/80
	/// pattern.
	/// </summary>
	internal sealed class impl_44e3_BSTEventSource_TESMagicEffectApplyEvent_ : MemoryObject, BSTEventSource<TESMagicEffectApplyEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17635); } }
		
		/// <summary>
		/// As in the siblings, the nullable offset distinguishes "no match" from offset 0 before
		/// the address is computed.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESMagicEffectApplyEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicEffectApplyEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicEffectApplyEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicEffectApplyEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		/// <summary>
		/// Lock view at 72, directly past the three 24-byte arrays that begin at 0.
		/// </summary>
		Mutex BSTEventSource<TESMagicEffectApplyEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		Boolean BSTEventSource<TESMagicEffectApplyEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Magic-ward-hit-event source over the shared layout, type-info number 17637.
	/// </summary>
	internal sealed class impl_44e5_BSTEventSource_TESMagicWardHitEvent_ : MemoryObject, BSTEventSource<TESMagicWardHitEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17637); } }
		
		/// <summary>
		/// Cast accepts only BSTEventSource&lt;TESMagicWardHitEvent&gt;; the arithmetic adds 0, so
		/// a match returns Address unchanged.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESMagicWardHitEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicWardHitEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicWardHitEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		/// <summary>
		/// 48 = 2 × 24; keep in step with the register array at 24 if the element size changes.
		/// </summary>
		BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicWardHitEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		Mutex BSTEventSource<TESMagicWardHitEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		Boolean BSTEventSource<TESMagicWardHitEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Move/attach/detach-event source using the same layout and explicit members as the other
	/// classes.
	/// </summary>
	internal sealed class impl_44e7_BSTEventSource_TESMoveAttachDetachEvent_ : MemoryObject, BSTEventSource<TESMoveAttachDetachEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17639); } }
		
		/// <summary>
		/// Returns IntPtr.Zero for any T other than BSTEventSource&lt;TESMoveAttachDetachEvent&gt;.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESMoveAttachDetachEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMoveAttachDetachEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMoveAttachDetachEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMoveAttachDetachEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		Mutex BSTEventSource<TESMoveAttachDetachEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		/// <summary>
		/// Notifying flag: bit 0 of the byte at 80, so 0x01 reads as true.
		/// </summary>
		Boolean BSTEventSource<TESMoveAttachDetachEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
	
	/// <summary>
	/// Object-loaded-event source, the last class here, with the same layout and type-info lookup
	/// (17641).
	/// </summary>
	internal sealed class impl_44e9_BSTEventSource_TESObjectLoadedEvent_ : MemoryObject, BSTEventSource<TESObjectLoadedEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17641); } }
		
		/// <summary>
		/// A matching T yields Address + 0; anything else yields IntPtr.Zero, which callers must
		/// check for.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			if(type == typeof(BSTEventSource<TESObjectLoadedEvent>))
				offset = 0;
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		/// <summary>
		/// The sink array begins at Address; the pending arrays at 24 and 48 are computed the same
		/// way on every read.
		/// </summary>
		BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESObjectLoadedEvent>.EventSinks { get { return FromAddress<BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator>>(Address); } }
		BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESObjectLoadedEvent>.PendingEventRegisters { get { return FromAddress<BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator>>(Address + 24); } }
		BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESObjectLoadedEvent>.PendingEventUnregisters { get { return FromAddress<BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator>>(Address + 48); } }
		Mutex BSTEventSource<TESObjectLoadedEvent>.EventSourceLock { get { return FromAddress<Mutex>(Address + 72); } }
		/// <summary>
		/// Reads the flag byte directly at 80 each time; only bit 0 is kept, so 0x02 reads as
		/// false.
		/// </summary>
		Boolean BSTEventSource<TESObjectLoadedEvent>.EventSourceNotifying { get { return (Memory.ReadUInt8(Address + 80) & 1) != 0; } }
	}
}
