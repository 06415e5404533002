/*
 * Wraps native game objects found at a memory address so that managed code can view them through
 * framework interfaces. Each sealed class pairs a fixed id with a Cast<T> method: TypeInfos passes
 * the id to GameInfo.GetTypeInstanceInfos, and Cast<T> maps an interface type to a byte offset
 * from Address. Fifteen classes stand for the singleton bases of different managers and states,
 * and each declares two interfaces, both at offset zero. One more class exposes a smart pointer's
 * target, and the last, built on VirtualObject, reads three free-list fields. No class keeps state
 * of its own: each value is read from memory when a property is read, so results follow whatever
 * has been written there at that moment.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations // -V3010
{
	/// <summary>
	/// Implements both the singleton base interface and its traits interface for
	/// MovementAvoidanceManager. Because both sit at offset zero, the same Address serves either
	/// view without adjustment.
	/// </summary>
	sealed class impl_1592_BSTSingletonSDMBase_BSTSDMTraits_MovementAvoidanceManager__BSTSingletonSDMOpStaticBuffer_MovementAvoidanceManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<MovementAvoidanceManager, BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>>>, BSTSDMTraits<MovementAvoidanceManager, BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>> // -V3010, -V3073
	{
		/// <summary>
		/// Each get calls GetTypeInstanceInfos again with this class's own id. The hex part of the
		/// class name equals this id (0x1592 is 5522), and ids rise by one per class down to 5538,
		/// so a copied class needs a fresh id and a matching name.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5522); } }
		/// <summary>
		/// Returns the address to use for an interface view of this object, or IntPtr.Zero when T
		/// is not one of the interfaces checked below. Callers must test for Zero before reading
		/// through the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The offset stays null unless a check matches, which is how an unknown T is told
			// apart from a real offset of zero.
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<MovementAvoidanceManager, BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<MovementAvoidanceManager, BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>>)) { offset = 0; }
			// With Address 0x2000 and T as the traits interface, offset is 0 and the result is
			// 0x2000. With T as string, offset stays null and the result is IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same shape as the class above, for NavMeshObstacleManager; only the type argument and the id
	/// differ.
	/// </summary>
	sealed class impl_1593_BSTSingletonSDMBase_BSTSDMTraits_NavMeshObstacleManager__BSTSingletonSDMOpStaticBuffer_NavMeshObstacleManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<NavMeshObstacleManager, BSTSingletonSDMOpStaticBuffer1<NavMeshObstacleManager>>>, BSTSDMTraits<NavMeshObstacleManager, BSTSingletonSDMOpStaticBuffer1<NavMeshObstacleManager>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5523); } }
		/// <summary>
		/// The two checks are separate ifs rather than else-if, so a later match would overwrite an
		/// earlier one. This has no effect while both set zero, but the order starts to matter if
		/// either offset is changed.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<NavMeshObstacleManager, BSTSingletonSDMOpStaticBuffer1<NavMeshObstacleManager>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<NavMeshObstacleManager, BSTSingletonSDMOpStaticBuffer1<NavMeshObstacleManager>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same singleton pair, here for Pathing, with id 5524.
	/// </summary>
	sealed class impl_1594_BSTSingletonSDMBase_BSTSDMTraits_Pathing__BSTSingletonSDMOpStaticBuffer_Pathing___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>>, BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5524); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same singleton pair for PlayerCamera.
	/// </summary>
	sealed class impl_1595_BSTSingletonSDMBase_BSTSDMTraits_PlayerCamera__BSTSingletonSDMOpStaticBuffer_PlayerCamera___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>>, BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5525); } }
		/// <summary>
		/// The comparison is exact type equality, so a type that merely derives from or implements
		/// one of these interfaces does not match; only the closed generic types written here do.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same singleton pair for PlayerControls.
	/// </summary>
	sealed class impl_1596_BSTSingletonSDMBase_BSTSDMTraits_PlayerControls__BSTSingletonSDMOpStaticBuffer_PlayerControls___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>>, BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5526); } }
		public override IntPtr Cast<T>()
		{
			// typeof(T) is taken once and compared against each candidate in turn. Adding another
			// interface to this class means adding one more check with its offset here.
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same singleton pair for PlayerRegionState.
	/// </summary>
	sealed class impl_1597_BSTSingletonSDMBase_BSTSDMTraits_PlayerRegionState__BSTSingletonSDMOpStaticBuffer_PlayerRegionState___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>>, BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5527); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>)) { offset = 0; }
			// Adding an int to an IntPtr adds that many bytes, so a nonzero offset would point
			// inside the object rather than at its start.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Covers the nested type SkyrimScript.PathingCallbackMgr; the class name spells the dot of the
	/// nesting as a double underscore.
	/// </summary>
	sealed class impl_1598_BSTSingletonSDMBase_BSTSDMTraits_SkyrimScript__PathingCallbackMgr__BSTSingletonSDMOpStaticBuffer_SkyrimScript__PathingCallbackMgr___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>>, BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5528); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same singleton pair for SkyrimScript.QuestCallbackMgr, with id 5529.
	/// </summary>
	sealed class impl_1599_BSTSingletonSDMBase_BSTSDMTraits_SkyrimScript__QuestCallbackMgr__BSTSingletonSDMOpStaticBuffer_SkyrimScript__QuestCallbackMgr___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>>, BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5529); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Covers SkyrimScript.SoundCallbackMgr. The hex in the name steps from 1599 to 159a, matching
	/// id 5530 directly after 5529.
	/// </summary>
	sealed class impl_159a_BSTSingletonSDMBase_BSTSDMTraits_SkyrimScript__SoundCallbackMgr__BSTSingletonSDMOpStaticBuffer_SkyrimScript__SoundCallbackMgr___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>>, BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5530); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same singleton pair for SkyrimSpeechRecognition.
	/// </summary>
	sealed class impl_159b_BSTSingletonSDMBase_BSTSDMTraits_SkyrimSpeechRecognition__BSTSingletonSDMOpStaticBuffer_SkyrimSpeechRecognition___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>>, BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5531); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same singleton pair for SkyrimVM.
	/// </summary>
	sealed class impl_159c_BSTSingletonSDMBase_BSTSDMTraits_SkyrimVM__BSTSingletonSDMOpStaticBuffer_SkyrimVM___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>>, BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5532); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same singleton pair for StaticAvoidNodeManager.
	/// </summary>
	sealed class impl_159d_BSTSingletonSDMBase_BSTSDMTraits_StaticAvoidNodeManager__BSTSingletonSDMOpStaticBuffer_StaticAvoidNodeManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>>, BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5533); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same singleton pair for the nested type TESAudio.ScriptedMusicState.
	/// </summary>
	sealed class impl_159e_BSTSingletonSDMBase_BSTSDMTraits_TESAudio__ScriptedMusicState__BSTSingletonSDMOpStaticBuffer_TESAudio__ScriptedMusicState___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>>, BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5534); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Same singleton pair for UIBlurManager.
	/// </summary>
	sealed class impl_159f_BSTSingletonSDMBase_BSTSDMTraits_UIBlurManager__BSTSingletonSDMOpStaticBuffer_UIBlurManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>>, BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5535); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// UISaveLoadManager is the last singleton pair; the two classes that follow add members beyond
	/// TypeInfos and Cast.
	/// </summary>
	sealed class impl_15a0_BSTSingletonSDMBase_BSTSDMTraits_UISaveLoadManager__BSTSingletonSDMOpStaticBuffer_UISaveLoadManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>>, BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>> // -V3010, -V3073
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5536); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			if (tp == typeof(BSTSingletonSDMBase<BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>>)) { offset = 0; }
			if (tp == typeof(BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}
	
	/// <summary>
	/// Views a smart pointer whose only field read here is the target pointer at offset 0. The
	/// second type argument is unknown, so nothing else about the object's layout is exposed.
	/// </summary>
	sealed class impl_15a1_BSTSmartPointer_IMovementParameters__BSTSmartPointerIntrusiveRefCount_ : MemoryObject, BSTSmartPointer<IMovementParameters, unknown> // -V3010
	{
		/// <summary>
		/// Reads the pointer stored at the start of the object and wraps it with FromAddress. As an
		/// explicit interface member it can be reached only through a BSTSmartPointer-typed
		/// reference, not through this class directly.
		/// </summary>
		IMovementParameters BSTSmartPointer<IMovementParameters, unknown>.Target { get { return MemoryObject.FromAddress<IMovementParameters>(Memory.ReadPointer(Address + 0)); } }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5537); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			// Only one interface is offered here, so Cast with any of the singleton interfaces
			// above returns IntPtr.Zero for this type.
			if (tp == typeof(BSTSmartPointer<IMovementParameters, unknown>)) { offset = 0; }
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}

	/// <summary>
	/// Views a static free list of ActorMovementMessageMap handler wrappers, with UnknownGenArg_16
	/// as the extra type argument of both the map and the list. Unlike the other classes here, it
	/// derives from VirtualObject.
	/// </summary>
	sealed class impl_15a2_BSTStaticFreeList_ActorMovementMessageMap_16___RawMessageHandlerWrapperType__16_ : VirtualObject // -V3010
		, BSTStaticFreeList<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType, UnknownGenArg_16>
	{
		/// <summary>
		/// Lock is a 32-bit value at offset 8, Free a pointer at 16 and Elements a pointer at 24.
		/// This class reads nothing before offset 8.
		/// </summary>
		uint BSTFreeList<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>.Lock { get { return Memory.ReadUInt32(Address + 8); } }
		/// <summary>
		/// The pointer at offset 16 is wrapped as a BSTFreeListElem of unknown type. Each read goes
		/// back to memory, so two reads can differ if the list changes between them.
		/// </summary>
		BSTFreeListElem<unknown> BSTFreeList<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>.Free { get { return MemoryObject.FromAddress<BSTFreeListElem<unknown>>(Memory.ReadPointer(Address + 16)); } }
		/// <summary>
		/// Elements comes back as a raw IntPtr rather than a wrapped object. The element size and
		/// count are not given here, so callers must know the layout themselves.
		/// </summary>
		IntPtr BSTStaticFreeList<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType, UnknownGenArg_16>.Elements { get { return Memory.ReadPointer(Address + 24); } }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5538); } }
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T); int? offset = null;
			// Both the static free list interface and its base free list interface map to offset
			// 0. Lock and Free therefore read the same addresses through either view.
			if (tp == typeof(BSTStaticFreeList<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType, UnknownGenArg_16>)) { offset = 0; }
			if (tp == typeof(BSTFreeList<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>)) { offset = 0; }
			// Any other T, including the singleton and smart pointer interfaces above, yields
			// IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero; // -V3125
		}
	}
}
