using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using static NetScriptFramework.SkyrimSE.BSScript;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Impl_14cd_SkyrimVM

	/// <summary>
	/// exe.14cd 'SkyrimVM' (global). RTTI type names found at 0x142FE1360, 0x142FF0D40, 0x142FF2000.
	/// </summary>
	internal sealed class impl_14cd_SkyrimVM : VirtualObject, global::NetScriptFramework.SkyrimSE.SkyrimVM
	{
		/// <summary>
		/// exe.14cd 'SkyrimVM::pad5275C'.
		/// </summary>
		BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator> BSTEventSource<SkyrimScript.StatsEvent>.EventSinks
		{
			// Offsets are measured from the start of SkyrimVM, not from the event source base.
			// 0x1A8 equals 424, which is where Cast places the event source.
			get { return FromAddress<BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator>>(Address + 0x1A8); }
		}

		/// <summary>
		/// exe.14cd 'SkyrimVM::pad5276A'.
		/// </summary>
		BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator> BSTEventSource<SkyrimScript.StatsEvent>.PendingEventRegisters
		{
			// Each sink array takes 0x18 bytes, so the pending-register array begins one array
			// after the sink list (0x1A8 + 0x18 = 0x1C0).
			get { return FromAddress<BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator>>(Address + 0x1C0); }
		}

		/// <summary>
		/// exe.14cd 'SkyrimVM::pad5277B'.
		/// </summary>
		BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator> BSTEventSource<SkyrimScript.StatsEvent>.PendingEventUnregisters
		{
			// Third array in a row: 0x1C0 + 0x18 = 0x1D8.
			get { return FromAddress<BSTArray<BSTEventSink<SkyrimScript.StatsEvent>, BSTArrayHeapAllocator>>(Address + 0x1D8); }
		}

		/// <summary>
		/// exe.14cd 'SkyrimVM::pad5278C'.
		/// </summary>
		Mutex BSTEventSource<SkyrimScript.StatsEvent>.EventSourceLock
		{
			// The lock follows the three arrays at 0x1D8 + 0x18 = 0x1F0. It is returned as an
			// address view, so nothing here takes or releases it.
			get { return FromAddress<Mutex>(Address + 0x1F0); }
		}

		/// <summary>
		/// exe.14cd 'SkyrimVM::pad5279C'.
		/// </summary>
		bool BSTEventSource<SkyrimScript.StatsEvent>.EventSourceNotifying
		{
			// Only the lowest bit of this byte is tested. Any other bits set in the byte have no
			// effect on the result.
			get { return (Memory.ReadUInt8(Address + 0x1F8) & 0x1) != 0; }
		}

		/// <summary>
		/// exe.14cd Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The numeric id must match the one in the class summary, since it selects which RTTI
			// records come back.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14CD); }
		}

		/// <summary>
		/// exe.14cd Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Every test below runs, with no else, so when two tests matched the same type the
			// later one would win. Here each requested type matches at most one test, so the order
			// only matters if a new case repeats an existing type.
			int? offset = null;

			// The object itself and its first base share offset 0, so a cast to either returns
			// Address unchanged.
			if (t == typeof(SkyrimVM))
			{
				offset = 0;
			}
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFreezeQuery))
			{
				offset = 0;
			}
			// Every sink base from here on sits exactly 8 bytes after the one before it, one
			// pointer each on a 64-bit process. For example, the TESCombatEvent sink is the ninth
			// slot: 8 x 8 = 64.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IStackCallbackSaveInterface))
			{
				offset = 8;
			}
			// Keep this run of sinks in the order the game lays them out. Inserting or dropping
			// one entry shifts every offset after it by 8, up to the StatsEvent sink at 408.
			if (t == typeof(BSTEventSink<TESActivateEvent>))
			{
				offset = 16;
			}
			if (t == typeof(BSTEventSink<TESActiveEffectApplyRemoveEvent>))
			{
				offset = 24;
			}
			if (t == typeof(BSTEventSink<TESActorLocationChangeEvent>))
			{
				offset = 32;
			}
			if (t == typeof(BSTEventSink<TESBookReadEvent>))
			{
				offset = 40;
			}
			if (t == typeof(BSTEventSink<TESCellAttachDetachEvent>))
			{
				offset = 48;
			}
			if (t == typeof(BSTEventSink<TESCellFullyLoadedEvent>))
			{
				offset = 56;
			}
			if (t == typeof(BSTEventSink<TESCombatEvent>))
			{
				offset = 64;
			}
			if (t == typeof(BSTEventSink<TESContainerChangedEvent>))
			{
				offset = 72;
			}
			if (t == typeof(BSTEventSink<TESDeathEvent>))
			{
				offset = 80;
			}
			if (t == typeof(BSTEventSink<TESDestructionStageChangedEvent>))
			{
				offset = 88;
			}
			if (t == typeof(BSTEventSink<TESEnterBleedoutEvent>))
			{
				offset = 96;
			}
			if (t == typeof(BSTEventSink<TESEquipEvent>))
			{
				offset = 104;
			}
			if (t == typeof(BSTEventSink<TESFormDeleteEvent>))
			{
				offset = 112;
			}
			if (t == typeof(BSTEventSink<TESFurnitureEvent>))
			{
				offset = 120;
			}
			if (t == typeof(BSTEventSink<TESGrabReleaseEvent>))
			{
				offset = 128;
			}
			if (t == typeof(BSTEventSink<TESHitEvent>))
			{
				offset = 136;
			}
			if (t == typeof(BSTEventSink<TESInitScriptEvent>))
			{
				offset = 144;
			}
			if (t == typeof(BSTEventSink<TESLoadGameEvent>))
			{
				offset = 152;
			}
			if (t == typeof(BSTEventSink<TESLockChangedEvent>))
			{
				offset = 160;
			}
			if (t == typeof(BSTEventSink<TESMagicEffectApplyEvent>))
			{
				offset = 168;
			}
			if (t == typeof(BSTEventSink<TESMagicWardHitEvent>))
			{
				offset = 176;
			}
			if (t == typeof(BSTEventSink<TESMoveAttachDetachEvent>))
			{
				offset = 184;
			}
			if (t == typeof(BSTEventSink<TESObjectLoadedEvent>))
			{
				offset = 192;
			}
			if (t == typeof(BSTEventSink<TESObjectREFRTranslationEvent>))
			{
				offset = 200;
			}
			if (t == typeof(BSTEventSink<TESOpenCloseEvent>))
			{
				offset = 208;
			}
			if (t == typeof(BSTEventSink<TESPackageEvent>))
			{
				offset = 216;
			}
			if (t == typeof(BSTEventSink<TESPerkEntryRunEvent>))
			{
				offset = 224;
			}
			if (t == typeof(BSTEventSink<TESQuestInitEvent>))
			{
				offset = 232;
			}
			if (t == typeof(BSTEventSink<TESQuestStageEvent>))
			{
				offset = 240;
			}
			if (t == typeof(BSTEventSink<TESResetEvent>))
			{
				offset = 248;
			}
			if (t == typeof(BSTEventSink<TESResolveNPCTemplatesEvent>))
			{
				offset = 256;
			}
			if (t == typeof(BSTEventSink<TESSceneEvent>))
			{
				offset = 264;
			}
			if (t == typeof(BSTEventSink<TESSceneActionEvent>))
			{
				offset = 272;
			}
			if (t == typeof(BSTEventSink<TESScenePhaseEvent>))
			{
				offset = 280;
			}
			if (t == typeof(BSTEventSink<TESSellEvent>))
			{
				offset = 288;
			}
			if (t == typeof(BSTEventSink<TESSleepStartEvent>))
			{
				offset = 296;
			}
			if (t == typeof(BSTEventSink<TESSleepStopEvent>))
			{
				offset = 304;
			}
			if (t == typeof(BSTEventSink<TESSpellCastEvent>))
			{
				offset = 312;
			}
			if (t == typeof(BSTEventSink<TESTopicInfoEvent>))
			{
				offset = 320;
			}
			if (t == typeof(BSTEventSink<TESTrackedStatsEvent>))
			{
				offset = 328;
			}
			if (t == typeof(BSTEventSink<TESTrapHitEvent>))
			{
				offset = 336;
			}
			if (t == typeof(BSTEventSink<TESTriggerEvent>))
			{
				offset = 344;
			}
			if (t == typeof(BSTEventSink<TESTriggerEnterEvent>))
			{
				offset = 352;
			}
			if (t == typeof(BSTEventSink<TESTriggerLeaveEvent>))
			{
				offset = 360;
			}
			if (t == typeof(BSTEventSink<TESUniqueIDChangeEvent>))
			{
				offset = 368;
			}
			if (t == typeof(BSTEventSink<TESSwitchRaceCompleteEvent>))
			{
				offset = 376;
			}
			if (t == typeof(BSTEventSink<TESPlayerBowShotEvent>))
			{
				offset = 384;
			}
			if (t == typeof(BSTEventSink<TESFastTravelEndEvent>))
			{
				offset = 392;
			}
			if (t == typeof(BSTEventSink<PositionPlayerEvent>))
			{
				offset = 400;
			}
			if (t == typeof(BSTEventSink<BSScript.StatsEvent>))
			{
				offset = 408;
			}

			// The three singleton-related types share one offset, 416. That is the next slot after
			// the last sink (408 + 8), so they resolve to the same address.
			if (t == typeof(BSTSingletonSDM<SkyrimVM, BSTSingletonSDMOpStaticBuffer0>))
			{
				offset = 416;
			}
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>>))
			{
				offset = 416;
			}
			if (t == typeof(BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>))
			{
				offset = 416;
			}

			// The event source base starts at 424 (0x1A8). Its field getters above add to Address,
			// not to this base, so the sink list is at 0x1A8, the same as the base itself.
			if (t == typeof(BSTEventSource<SkyrimScript.StatsEvent>))
			{
				offset = 424;
			}

			// Null means the requested type is not a base of this object. The caller then gets
			// IntPtr.Zero rather than an address, so callers must check for zero before reading.
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14ce_BSTSingletonSDMOpStaticBuffer_SkyrimVM_

	/// <summary>
	/// exe.14ce 'BSTSingletonSDMOpStaticBuffer<SkyrimVM const >'. RTTI type name found at 0x142FEEC08.
	/// </summary>
	internal sealed class impl_14ce_BSTSingletonSDMOpStaticBuffer_SkyrimVM_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>
	{
		/// <summary>
		/// exe.14ce Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14CE); }
		}

		/// <summary>
		/// exe.14ce Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// This helper type matches only itself. Asking for any other type returns IntPtr.Zero.
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<SkyrimVM>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14cf_BSTSDMTraits_SkyrimVM__BSTSingletonSDMOpStaticBuffer_SkyrimVM__

	/// <summary>
	/// exe.14cf 'BSTSDMTraits<SkyrimVM const ,BSTSingletonSDMOpStaticBuffer<SkyrimVM const > >'. RTTI type name found at 0x142FED6A0.
	/// </summary>
	internal sealed class impl_14cf_BSTSDMTraits_SkyrimVM__BSTSingletonSDMOpStaticBuffer_SkyrimVM__ : MemoryObject, BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>
	{
		/// <summary>
		/// exe.14cf Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14CF); }
		}

		/// <summary>
		/// exe.14cf Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// This traits type matches only itself, at offset 0. Asking for any other type returns
			// IntPtr.Zero.
			if (t == typeof(BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14d0_StaticAvoidNodeManager

	/// <summary>
	/// exe.14d0 'StaticAvoidNodeManager' (global). RTTI type name found at 0x142FEE5B0.
	/// </summary>
	internal sealed class impl_14d0_StaticAvoidNodeManager : VirtualObject, global::NetScriptFramework.SkyrimSE.StaticAvoidNodeManager
	{
		/// <summary>
		/// exe.14d0 Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14D0); }
		}

		/// <summary>
		/// exe.14d0 Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The manager and its interface share offset 0.
			if (t == typeof(StaticAvoidNodeManager))
			{
				offset = 0;
			}
			if (t == typeof(IStaticAvoidNodeManager))
			{
				offset = 0;
			}
			// Two different bases resolve to the same address, 8. Because every test runs, a cast
			// to either one returns Address + 8.
			if (t == typeof(BSTSingletonExplicit<IStaticAvoidNodeManager>))
			{
				offset = 8;
			}
			if (t == typeof(BSTEventSink<CellAttachDetachEvent>))
			{
				offset = 8;
			}

			// The singleton helpers follow at 16, one pointer after offset 8.
			if (t == typeof(BSTSingletonSDM<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer0>))
			{
				offset = 16;
			}
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>>))
			{
				offset = 16;
			}
			if (t == typeof(BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>))
			{
				offset = 16;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14d1_BSTSingletonSDMOpStaticBuffer_StaticAvoidNodeManager_

	/// <summary>
	/// exe.14d1 'BSTSingletonSDMOpStaticBuffer<StaticAvoidNodeManager const >'. RTTI type name found at 0x142FF0E60.
	/// </summary>
	internal sealed class impl_14d1_BSTSingletonSDMOpStaticBuffer_StaticAvoidNodeManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>
	{
		/// <summary>
		/// exe.14d1 Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14D1); }
		}

		/// <summary>
		/// exe.14d1 Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14d2_BSTSDMTraits_StaticAvoidNodeManager__BSTSingletonSDMOpStaticBuffer_StaticAvoidNodeManager__

	/// <summary>
	/// exe.14d2 'BSTSDMTraits<StaticAvoidNodeManager const ,BSTSingletonSDMOpStaticBuffer<StaticAvoidNodeManager const > >'. RTTI type name found at 0x142FF0B60.
	/// </summary>
	internal sealed class impl_14d2_BSTSDMTraits_StaticAvoidNodeManager__BSTSingletonSDMOpStaticBuffer_StaticAvoidNodeManager__ : MemoryObject, BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>
	{
		/// <summary>
		/// exe.14d2 Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14D2); }
		}

		/// <summary>
		/// exe.14d2 Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14d3_TESAudio

	/// <summary>
	/// exe.14d3 'TESAudio' (global). RTTI type name found at 0x142FFC7C0.
	/// </summary>
	internal sealed class impl_14d3_TESAudio : MemoryObject, global::NetScriptFramework.SkyrimSE.TESAudio
	{
		/// <summary>
		/// exe.14d3 Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14D3); }
		}

		/// <summary>
		/// exe.14d3 Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// TESAudio exposes only its own type. Because there are no further bases, every other
			// request falls through to IntPtr.Zero.
			if (t == typeof(TESAudio))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14d4_TESAudio__ScriptedMusicState

	/// <summary>
	/// exe.14d4 'TESAudio::ScriptedMusicState'. RTTI type name found at 0x142FF49C0.
	/// </summary>
	internal sealed class impl_14d4_TESAudio__ScriptedMusicState : VirtualObject, global::NetScriptFramework.SkyrimSE.TESAudio.ScriptedMusicState
	{
		/// <summary>
		/// exe.14d4 Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14D4); }
		}

		/// <summary>
		/// exe.14d4 Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// This state object keeps its own type at 0 and all three singleton-related types at
			// 8.
			if (t == typeof(TESAudio.ScriptedMusicState))
			{
				offset = 0;
			}
			if (t == typeof(BSTSingletonSDM<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer0>))
			{
				offset = 8;
			}
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>>))
			{
				offset = 8;
			}
			if (t == typeof(BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>))
			{
				offset = 8;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14d5_BSTSingletonSDMOpStaticBuffer_TESAudio__ScriptedMusicState_

	/// <summary>
	/// exe.14d5 'BSTSingletonSDMOpStaticBuffer<TESAudio::ScriptedMusicState const >'. RTTI type name found at 0x142FFDBD8.
	/// </summary>
	internal sealed class impl_14d5_BSTSingletonSDMOpStaticBuffer_TESAudio__ScriptedMusicState_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>
	{
		/// <summary>
		/// exe.14d5 Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14D5); }
		}

		/// <summary>
		/// exe.14d5 Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14d6_BSTSDMTraits_TESAudio__ScriptedMusicState__BSTSingletonSDMOpStaticBuffer_TESAudio__ScriptedMusicState__

	/// <summary>
	/// exe.14d6 'BSTSDMTraits<TESAudio::ScriptedMusicState const ,BSTSingletonSDMOpStaticBuffer<TESAudio::ScriptedMusicState const > >'. RTTI type name found at 0x142FFDB30.
	/// </summary>
	internal sealed class impl_14d6_BSTSDMTraits_TESAudio__ScriptedMusicState__BSTSingletonSDMOpStaticBuffer_TESAudio__ScriptedMusicState__ : MemoryObject, BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>
	{
		/// <summary>
		/// exe.14d6 Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14D6); }
		}

		/// <summary>
		/// exe.14d6 Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14d7_UIBlurManager

	/// <summary>
	/// exe.14d7 'UIBlurManager' (global). RTTI type name found at 0x142FEDFC0.
	/// </summary>
	internal sealed class impl_14d7_UIBlurManager : VirtualObject, global::NetScriptFramework.SkyrimSE.UIBlurManager
	{
		/// <summary>
		/// exe.14d7 The blur effect applied to the screen.
		/// </summary>
		TESImageSpaceModifier UIBlurManager.BlurEffect
		{
			// The field at 0x10 holds a pointer, and this getter reads it and follows it. A zero
			// pointer is passed on as it is.
			get { return FromAddress<TESImageSpaceModifier>(Memory.ReadPointer(Address + 0x10)); }
		}

		/// <summary>
		/// exe.14d7 The number of times we've blurred the screen.
		/// </summary>
		int UIBlurManager.BlurCount
		{
			// This is a 32-bit signed read that sits right after the 8-byte pointer at 0x10.
			get { return Memory.ReadInt32(Address + 0x18); }
		}

		/// <summary>
		/// exe.14d7 Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14D7); }
		}

		/// <summary>
		/// exe.14d7 Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(UIBlurManager))
			{
				offset = 0;
			}
			// The event sink base shares offset 0 with the manager, so a cast to either returns
			// Address unchanged.
			if (t == typeof(BSTEventSink<DefaultObjectsReadyEvent.Event>))
			{
				offset = 0;
			}

			// The singleton helpers sit one pointer in, at offset 8. The blur fields at 0x10 and
			// 0x18 come after them.
			if (t == typeof(BSTSingletonSDM<UIBlurManager, BSTSingletonSDMOpStaticBuffer0>))
			{
				offset = 8;
			}
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>>))
			{
				offset = 8;
			}
			if (t == typeof(BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>))
			{
				offset = 8;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14d8_BSTSingletonSDMOpStaticBuffer_UIBlurManager_

	/// <summary>
	/// exe.14d8 'BSTSingletonSDMOpStaticBuffer<UIBlurManager const >'. RTTI type name found at 0x142FEE120.
	/// </summary>
	internal sealed class impl_14d8_BSTSingletonSDMOpStaticBuffer_UIBlurManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>
	{
		/// <summary>
		/// exe.14d8 Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14D8); }
		}

		/// <summary>
		/// exe.14d8 Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<UIBlurManager>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region Impl_14d9_BSTSDMTraits_UIBlurManager__BSTSingletonSDMOpStaticBuffer_UIBlurManager__

	/// <summary>
	/// exe.14d9 'BSTSDMTraits<UIBlurManager const ,BSTSingletonSDMOpStaticBuffer<UIBlurManager const > >'. RTTI type name found at 0x142FEDEE0.
	/// </summary>
	internal sealed class impl_14d9_BSTSDMTraits_UIBlurManager__BSTSingletonSDMOpStaticBuffer_UIBlurManager__ : MemoryObject, BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>
	{
		/// <summary>
		/// exe.14d9 Gets all RTTI object info about this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14D9); }
		}

		/// <summary>
		/// exe.14d9 Gets a reference to an address of specific type for this object in memory, or <see cref="IntPtr.Zero"/> if this is invalid.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion
}
