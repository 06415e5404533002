/*
 * Wraps game event structures and event sink objects that live in native memory, exposing them
 * through the framework's interfaces. Event wrappers derive from MemoryObject and read each field
 * at a fixed byte offset from Address on every property access, so nothing is cached and values
 * reflect memory at the moment of the read. Sink wrappers derive from VirtualObject and expose
 * only type info and casting. Every class passes its own numeric id to
 * GameInfo.GetTypeInstanceInfos, with ids rising by one from class to class, from 4982 here up to
 * 5008 at the end. Cast<T> gives back Address only when T is exactly the interface the class
 * implements, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// BSTEventSink<SpellsLearned::Event>
	internal sealed class impl_1376_BSTEventSink_SpellsLearned__Event_ : VirtualObject, BSTEventSink<SpellsLearned.Event>
	{
		/// <summary>
		/// The id is looked up on every read of this property, because it is expression-bodied.
		/// Giving two classes the same id would make them report the same type info.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4982);
		/// <summary>
		/// Cast&lt;T&gt; matches by exact Type equality, not assignability. So
		/// Cast&lt;BSTEventSink&lt;SpellsLearned.Event&gt;&gt;() returns Address, while asking for
		/// any other type, even a related one, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The Type objects of closed generics are equal only when their type arguments match.
			// BSTEventSink<TESActivateEvent> therefore never matches a sink of another event type.
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<SpellsLearned.Event>))
				{
					// Adding 0 returns Address unchanged, because the matched interface starts at
					// the very beginning of the native object.
					return IntPtr.Add(Address, 0);
				}
			}
			// IntPtr.Zero means the requested type is not reachable from this object. A caller has
			// to check for it before treating the result as a usable pointer.
			return IntPtr.Zero;
		}
	}

	// TESActivateEvent
	internal sealed class impl_1377_TESActivateEvent : MemoryObject, TESActivateEvent
	{
		/// <summary>
		/// This event wrapper maps no fields. Beyond its address, it offers only type info and
		/// Cast.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4983);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESActivateEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESActivateEvent>
	internal sealed class impl_1378_BSTEventSink_TESActivateEvent_ : VirtualObject, BSTEventSink<TESActivateEvent>
	{
		/// <summary>
		/// The id 4984 directly follows the 4983 used by the event class just above. This
		/// event/sink pairing carries on through the rest of the file.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4984);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESActivateEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESActiveEffectApplyRemoveEvent
	internal sealed class impl_1379_TESActiveEffectApplyRemoveEvent : MemoryObject, TESActiveEffectApplyRemoveEvent
	{
		/// <summary>
		/// FromAddress is given the address of the NiPointer slot itself, not a value read from it.
		/// The wrapper therefore sees the smart pointer where it sits inside the event.
		/// </summary>
		NiPointer<TESObjectREFR> TESActiveEffectApplyRemoveEvent.Caster => FromAddress<NiPointer<TESObjectREFR>>(Address);
		/// <summary>
		/// The Target slot sits at 0x8, right after the 8-byte Caster slot at offset 0.
		/// </summary>
		NiPointer<TESObjectREFR> TESActiveEffectApplyRemoveEvent.Target => FromAddress<NiPointer<TESObjectREFR>>(IntPtr.Add(Address, 0x8));
		/// <summary>
		/// The 16-bit id is read at 0x10 (16 bytes), which is just past the two 8-byte pointer
		/// slots.
		/// </summary>
		UInt16 TESActiveEffectApplyRemoveEvent.ActiveEffectUniqueId => Memory.ReadUInt16(IntPtr.Add(Address, 0x010));
		/// <summary>
		/// Only bit 0 of the byte at 0x12 is tested. A byte of 0x03 yields true, and 0x02 yields
		/// false.
		/// </summary>
		bool TESActiveEffectApplyRemoveEvent.IsApplied => (Memory.ReadUInt8(IntPtr.Add(Address, 0x012)) & 1U) != 0;
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4985);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESActiveEffectApplyRemoveEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESActiveEffectApplyRemoveEvent>
	internal sealed class impl_137a_BSTEventSink_TESActiveEffectApplyRemoveEvent_ : VirtualObject, BSTEventSink<TESActiveEffectApplyRemoveEvent>
	{
		/// <summary>
		/// This sink's id, 4986, pairs with the 4985 used by TESActiveEffectApplyRemoveEvent above.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4986);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESActiveEffectApplyRemoveEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESActorLocationChangeEvent
	internal sealed class impl_137b_TESActorLocationChangeEvent : MemoryObject, TESActorLocationChangeEvent
	{
		/// <summary>
		/// No location fields are mapped for this event, so callers get only type info and its
		/// address through Cast.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4987);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESActorLocationChangeEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESActorLocationChangeEvent>
	internal sealed class impl_137c_BSTEventSink_TESActorLocationChangeEvent_ : VirtualObject, BSTEventSink<TESActorLocationChangeEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4988);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESActorLocationChangeEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESBookReadEvent
	internal sealed class impl_137d_TESBookReadEvent : MemoryObject, TESBookReadEvent
	{
		/// <summary>
		/// Like the other field-less events here, this wrapper's Cast accepts only TESBookReadEvent
		/// itself.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4989);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESBookReadEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESBookReadEvent>
	internal sealed class impl_137e_BSTEventSink_TESBookReadEvent_ : VirtualObject, BSTEventSink<TESBookReadEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4990);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESBookReadEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESCellAttachDetachEvent
	internal sealed class impl_137f_TESCellAttachDetachEvent : MemoryObject, TESCellAttachDetachEvent
	{
		/// <summary>
		/// Cast on this event returns Address for TESCellAttachDetachEvent and IntPtr.Zero for
		/// everything else, including the matching sink interface.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4991);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESCellAttachDetachEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESCellAttachDetachEvent>
	internal sealed class impl_1380_BSTEventSink_TESCellAttachDetachEvent_ : VirtualObject, BSTEventSink<TESCellAttachDetachEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4992);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESCellAttachDetachEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESCellFullyLoadedEvent
	internal sealed class impl_1381_TESCellFullyLoadedEvent : MemoryObject, TESCellFullyLoadedEvent
	{
		/// <summary>
		/// Unlike the NiPointer fields elsewhere in this file, Cell first reads the 8-byte pointer
		/// stored at offset 0 and then wraps the object it points to, rather than wrapping the
		/// slot.
		/// </summary>
		TESObjectCELL TESCellFullyLoadedEvent.Cell => FromAddress<TESObjectCELL>(Memory.ReadPointer(IntPtr.Add(Address, 0)));
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4993);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESCellFullyLoadedEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESCellFullyLoadedEvent>
	internal sealed class impl_1382_BSTEventSink_TESCellFullyLoadedEvent_ : VirtualObject, BSTEventSink<TESCellFullyLoadedEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4994);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESCellFullyLoadedEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESCellReadyToApplyDecalsEvent
	internal sealed class impl_1383_TESCellReadyToApplyDecalsEvent : MemoryObject, TESCellReadyToApplyDecalsEvent
	{
		/// <summary>
		/// Cast on this event returns Address for TESCellReadyToApplyDecalsEvent and IntPtr.Zero
		/// for every other type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4995);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESCellReadyToApplyDecalsEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESCellReadyToApplyDecalsEvent>
	internal sealed class impl_1384_BSTEventSink_TESCellReadyToApplyDecalsEvent_ : VirtualObject, BSTEventSink<TESCellReadyToApplyDecalsEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4996);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESCellReadyToApplyDecalsEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESCombatEvent
	internal sealed class impl_1385_TESCombatEvent : MemoryObject, TESCombatEvent
	{
		/// <summary>
		/// This uses the same two-slot layout as the active-effect event: the actor's NiPointer
		/// slot at 0 and the target's at 0x8, each wrapped in place.
		/// </summary>
		NiPointer<TESObjectREFR> TESCombatEvent.Actor => FromAddress<NiPointer<TESObjectREFR>>(Address);
		NiPointer<TESObjectREFR> TESCombatEvent.TargetActor => FromAddress<NiPointer<TESObjectREFR>>(IntPtr.Add(Address, 0x8));
		/// <summary>
		/// The raw value is read as a signed 32-bit int and cast to the enum. A C# enum cast does
		/// not validate, so a raw value with no named member comes through as an unnamed
		/// ActorCombatStates value.
		/// </summary>
		ActorCombatStates TESCombatEvent.State => (ActorCombatStates)Memory.ReadInt32(IntPtr.Add(Address, 0x010));
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4997);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESCombatEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESCombatEvent>
	internal sealed class impl_1386_BSTEventSink_TESCombatEvent_ : VirtualObject, BSTEventSink<TESCombatEvent>
	{
		/// <summary>
		/// This sink wrapper pairs with TESCombatEvent through consecutive ids, 4997 and 4998.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4998);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESCombatEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESContainerChangedEvent
	internal sealed class impl_1387_TESContainerChangedEvent : MemoryObject, TESContainerChangedEvent
	{
		/// <summary>
		/// The event packs four 4-byte values at 0x0, 0x4, 0x8 and 0xC, then a 4-byte handle at
		/// 0x10 and a 2-byte id at 0x14.
		/// </summary>
		UInt32 TESContainerChangedEvent.OldContainerFormId => Memory.ReadUInt32(IntPtr.Add(Address, 0));
		UInt32 TESContainerChangedEvent.NewContainerFormId => Memory.ReadUInt32(IntPtr.Add(Address, 0x004));
		UInt32 TESContainerChangedEvent.BaseObjFormId => Memory.ReadUInt32(IntPtr.Add(Address, 0x008));
		/// <summary>
		/// ItemCount is read as signed, so a raw 0xFFFFFFFF comes back as -1 rather than
		/// 4294967295.
		/// </summary>
		Int32 TESContainerChangedEvent.ItemCount => Memory.ReadInt32(IntPtr.Add(Address, 0x00C));
		/// <summary>
		/// The handle is returned as the raw 32-bit number. It is not resolved to a reference here.
		/// </summary>
		uint TESContainerChangedEvent.ReferenceHandle => Memory.ReadUInt32(IntPtr.Add(Address, 0x010));
		/// <summary>
		/// UniqueId reads only the 2 bytes at 0x14, so the value ranges from 0 to 65535.
		/// </summary>
		UInt16 TESContainerChangedEvent.UniqueId => Memory.ReadUInt16(IntPtr.Add(Address, 0x014));
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4999);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESContainerChangedEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESContainerChangedEvent>
	internal sealed class impl_1388_BSTEventSink_TESContainerChangedEvent_ : VirtualObject, BSTEventSink<TESContainerChangedEvent>
	{
		/// <summary>
		/// The id 5000 pairs this sink with TESContainerChangedEvent, which uses 4999.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5000);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESContainerChangedEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESDataHandlerPostBuildFileListEvent
	internal sealed class impl_1389_TESDataHandlerPostBuildFileListEvent : MemoryObject, TESDataHandlerPostBuildFileListEvent
	{
		/// <summary>
		/// This event maps no fields, so the wrapper serves only as a typed handle to its address.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5001);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESDataHandlerPostBuildFileListEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESDataHandlerPostBuildFileListEvent>
	internal sealed class impl_138a_BSTEventSink_TESDataHandlerPostBuildFileListEvent_ : VirtualObject, BSTEventSink<TESDataHandlerPostBuildFileListEvent>
	{
		/// <summary>
		/// The sink for the post-build-file-list event uses id 5002, one above its event's 5001.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5002);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESDataHandlerPostBuildFileListEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESDeathEvent
	internal sealed class impl_138b_TESDeathEvent : MemoryObject, TESDeathEvent
	{
		/// <summary>
		/// The dying actor's NiPointer slot is at 0 and the killer's at 0x8. Both are wrapped at
		/// the slot's address, not at the pointed-to object.
		/// </summary>
		NiPointer<TESObjectREFR> TESDeathEvent.ActorDying => FromAddress<NiPointer<TESObjectREFR>>(Address);
		NiPointer<TESObjectREFR> TESDeathEvent.ActorKiller => FromAddress<NiPointer<TESObjectREFR>>(IntPtr.Add(Address, 0x8));
		/// <summary>
		/// Only bit 0 of the byte at 0x10 decides Dead; the other seven bits are ignored.
		/// </summary>
		bool TESDeathEvent.Dead => (Memory.ReadUInt8(IntPtr.Add(Address, 0x010)) & 1U) != 0;
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5003);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESDeathEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESDeathEvent>
	internal sealed class impl_138c_BSTEventSink_TESDeathEvent_ : VirtualObject, BSTEventSink<TESDeathEvent>
	{
		/// <summary>
		/// This sink wrapper exposes nothing for TESDeathEvent beyond type info (id 5004) and an
		/// exact-type Cast.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5004);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESDeathEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESDestructionStageChangedEvent
	internal sealed class impl_138d_TESDestructionStageChangedEvent : MemoryObject, TESDestructionStageChangedEvent
	{
		/// <summary>
		/// No stage fields are mapped for this event, so only type info (id 5005) and Cast are
		/// available.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5005);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESDestructionStageChangedEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESDestructionStageChangedEvent>
	internal sealed class impl_138e_BSTEventSink_TESDestructionStageChangedEvent_ : VirtualObject, BSTEventSink<TESDestructionStageChangedEvent>
	{
		/// <summary>
		/// The id 5006 pairs this sink with TESDestructionStageChangedEvent's 5005.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5006);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESDestructionStageChangedEvent>))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// TESEnterBleedoutEvent
	internal sealed class impl_138f_TESEnterBleedoutEvent : MemoryObject, TESEnterBleedoutEvent
	{
		/// <summary>
		/// This bleedout event wrapper maps no fields, and its Cast accepts only
		/// TESEnterBleedoutEvent.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5007);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(TESEnterBleedoutEvent))
				{
					return IntPtr.Add(Address, 0);
				}
			}
			return IntPtr.Zero;
		}
	}

	// BSTEventSink<TESEnterBleedoutEvent>
	internal sealed class impl_1390_BSTEventSink_TESEnterBleedoutEvent_ : VirtualObject, BSTEventSink<TESEnterBleedoutEvent>
	{
		/// <summary>
		/// The final sink uses id 5008, completing the consecutive run of ids that starts at 4982.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5008);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			{
				if(t == typeof(BSTEventSink<TESEnterBleedoutEvent>))
				{
					// As in every class here, the match returns Address with a zero offset.
					return IntPtr.Add(Address, 0);
				}
			}
			// Any other requested type, including TESEnterBleedoutEvent itself, yields
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
