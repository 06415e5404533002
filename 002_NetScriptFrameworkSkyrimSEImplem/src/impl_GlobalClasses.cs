/*
 * Maps sixteen native game types onto managed wrappers. Every sealed class here derives from
 * MemoryObject, gets its type metadata by passing a fixed integer id to
 * Main.GameInfo.GetTypeInstanceInfos, and answers Cast<T> for exactly three generic interfaces
 * built on one managed type. A caller holding a wrapper asks Cast<T> for an interface view and
 * gets the inherited Address plus an offset, or IntPtr.Zero when T is not one of the three listed
 * types. Every listed offset is 0x0, so each supported view begins at the wrapper's own address.
 * The classes share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps an object whose three GarbageCollector-keyed interface views all begin at its first
	/// byte, and whose metadata is looked up under id 5446.
	/// </summary>
	sealed class impl_1546_BSTSingletonSDM_GarbageCollector__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<GarbageCollector, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>>, BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>
	{
		/// <summary>
		/// Takes no arguments and sets nothing, so the Address that Cast adds offsets to comes from
		/// the inherited MemoryObject members, not from this constructor.
		/// </summary>
		public impl_1546_BSTSingletonSDM_GarbageCollector__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// The getter calls GameInfo on every read and caches nothing. Changing the id changes
		/// which type records this wrapper reports.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5446); } }

		/// <summary>
		/// Turns a requested interface type into a native pointer. Only the three types tested
		/// below give a non-zero result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Matching uses exact Type equality, so a base type, another type argument, or
			// GarbageCollector itself falls through every test below.
			Type type = typeof(T);
			// Null stands for "no supported view", and it stays null unless one of the three tests
			// matches.
			int? offset = null;
			// These are separate ifs rather than else-if. The three types differ from one another,
			// so at most one test can set offset.
			if (type == typeof(BSTSingletonSDM<GarbageCollector, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>)) offset = 0x0;
			// Worked example: with Address 0x2000 and T = BSTSDMTraits<GarbageCollector,
			// BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>, offset is 0 and the result is
			// 0x2000. With T = MemoryObject the result is IntPtr.Zero, so a zero return means an
			// unsupported view, not a real address.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same layout as the GarbageCollector wrapper, keyed on HelpMessageManager, with metadata id
	/// 5447.
	/// </summary>
	sealed class impl_1547_BSTSingletonSDM_HelpMessageManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<HelpMessageManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>>, BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>
	{
		public impl_1547_BSTSingletonSDM_HelpMessageManager__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Id 5447 is the only thing tying this wrapper to its metadata. Copying the class for
		/// another type without changing it would report the wrong records.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5447); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The BSTSingletonSDM view takes the non-generic BSTSingletonSDMOpStaticBuffer0 as its
			// second argument, while the other two views nest
			// BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>. Asking for BSTSingletonSDM with
			// the generic buffer type therefore returns IntPtr.Zero.
			if (type == typeof(BSTSingletonSDM<HelpMessageManager, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>)) offset = 0x0;
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the Inventory3DManager-keyed views, all at offset zero, with metadata id 5448.
	/// </summary>
	sealed class impl_1548_BSTSingletonSDM_Inventory3DManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<Inventory3DManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>>, BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>
	{
		public impl_1548_BSTSingletonSDM_Inventory3DManager__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// The list comes straight from GameInfo, so its contents depend on what GameInfo holds for
		/// id 5448 at the time of the read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5448); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<Inventory3DManager, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>)) offset = 0x0;
			// A requested type among the three gives Address unchanged, because every offset here
			// is zero. Any other type gives IntPtr.Zero.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// The type argument is the nested type JobListManager.ServingThread, not JobListManager
	/// itself. The metadata id is 5449.
	/// </summary>
	sealed class impl_1549_BSTSingletonSDM_JobListManager__ServingThread__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>>, BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>
	{
		public impl_1549_BSTSingletonSDM_JobListManager__ServingThread__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Reads id 5449 fresh on each access, like the other wrappers in this file.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5449); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// typeof compares the nested type exactly, so a view built on the outer JobListManager
			// does not match this test.
			if (type == typeof(BSTSingletonSDM<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>)) offset = 0x0;
			// Worked example: with Address 0x4000 and T =
			// BSTSingletonSDM<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer0>, the
			// result is 0x4000.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the MagicFavorites-keyed views at offset zero, with metadata id 5450.
	/// </summary>
	sealed class impl_154a_BSTSingletonSDM_MagicFavorites__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<MagicFavorites, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<MagicFavorites, BSTSingletonSDMOpStaticBuffer1<MagicFavorites>>>, BSTSDMTraits<MagicFavorites, BSTSingletonSDMOpStaticBuffer1<MagicFavorites>>
	{
		public impl_154a_BSTSingletonSDM_MagicFavorites__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Id 5450 is passed unchanged to GameInfo. No validation or fallback happens here if the
		/// lookup finds nothing.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5450); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<MagicFavorites, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<MagicFavorites, BSTSingletonSDMOpStaticBuffer1<MagicFavorites>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<MagicFavorites, BSTSingletonSDMOpStaticBuffer1<MagicFavorites>>)) offset = 0x0;
			// Adding a non-zero offset to a test above would shift only that view's pointer. The
			// other two would still return Address.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the MenuControls-keyed views at offset zero, with metadata id 5451.
	/// </summary>
	sealed class impl_154b_BSTSingletonSDM_MenuControls__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<MenuControls, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<MenuControls, BSTSingletonSDMOpStaticBuffer1<MenuControls>>>, BSTSDMTraits<MenuControls, BSTSingletonSDMOpStaticBuffer1<MenuControls>>
	{
		public impl_154b_BSTSingletonSDM_MenuControls__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// The returned list is read-only to callers, and this wrapper keeps no copy of it.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5451); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<MenuControls, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<MenuControls, BSTSingletonSDMOpStaticBuffer1<MenuControls>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<MenuControls, BSTSingletonSDMOpStaticBuffer1<MenuControls>>)) offset = 0x0;
			// The nullable offset tells "matched at zero" apart from "no match". A plain int
			// defaulting to 0 would turn every unsupported request into Address.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the MenuTopicManager-keyed views at offset zero, with metadata id 5452.
	/// </summary>
	sealed class impl_154c_BSTSingletonSDM_MenuTopicManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<MenuTopicManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<MenuTopicManager, BSTSingletonSDMOpStaticBuffer1<MenuTopicManager>>>, BSTSDMTraits<MenuTopicManager, BSTSingletonSDMOpStaticBuffer1<MenuTopicManager>>
	{
		public impl_154c_BSTSingletonSDM_MenuTopicManager__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Metadata id 5452 is fetched on each read of the property.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5452); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<MenuTopicManager, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<MenuTopicManager, BSTSingletonSDMOpStaticBuffer1<MenuTopicManager>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<MenuTopicManager, BSTSingletonSDMOpStaticBuffer1<MenuTopicManager>>)) offset = 0x0;
			// Returns Address for the three MenuTopicManager views and IntPtr.Zero for anything
			// else, including MenuTopicManager itself.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the MovementAvoidanceManager-keyed views at offset zero, with metadata id 5453.
	/// </summary>
	sealed class impl_154d_BSTSingletonSDM_MovementAvoidanceManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<MovementAvoidanceManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<MovementAvoidanceManager, BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>>>, BSTSDMTraits<MovementAvoidanceManager, BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>>
	{
		public impl_154d_BSTSingletonSDM_MovementAvoidanceManager__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Like the other wrappers, this property forwards its fixed id to GameInfo and holds no
		/// state of its own.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5453); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<MovementAvoidanceManager, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<MovementAvoidanceManager, BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<MovementAvoidanceManager, BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>>)) offset = 0x0;
			// Worked example: with Address 0x8000, T =
			// BSTSingletonSDMBase<BSTSDMTraits<MovementAvoidanceManager,
			// BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>>> gives 0x8000, and T =
			// BSTSDMTraits<Pathing, ...> gives IntPtr.Zero.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the NavMeshObstacleManager-keyed views at offset zero, with metadata id 5454.
	/// </summary>
	sealed class impl_154e_BSTSingletonSDM_NavMeshObstacleManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<NavMeshObstacleManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<NavMeshObstacleManager, BSTSingletonSDMOpStaticBuffer1<NavMeshObstacleManager>>>, BSTSDMTraits<NavMeshObstacleManager, BSTSingletonSDMOpStaticBuffer1<NavMeshObstacleManager>>
	{
		public impl_154e_BSTSingletonSDM_NavMeshObstacleManager__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Id 5454 selects this wrapper's type records in GameInfo.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5454); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<NavMeshObstacleManager, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<NavMeshObstacleManager, BSTSingletonSDMOpStaticBuffer1<NavMeshObstacleManager>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<NavMeshObstacleManager, BSTSingletonSDMOpStaticBuffer1<NavMeshObstacleManager>>)) offset = 0x0;
			// The offsets are plain ints added to the IntPtr, so the pointer arithmetic happens in
			// the platform's pointer width.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the Pathing-keyed views at offset zero, with metadata id 5455.
	/// </summary>
	sealed class impl_154f_BSTSingletonSDM_Pathing__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<Pathing, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>>, BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>
	{
		public impl_154f_BSTSingletonSDM_Pathing__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Each read returns whatever GameInfo currently holds for id 5455.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5455); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<Pathing, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>)) offset = 0x0;
			// Only exact Pathing-based instantiations of the three interfaces match. Anything else
			// falls through to IntPtr.Zero.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the PlayerCamera-keyed views at offset zero, with metadata id 5456.
	/// </summary>
	sealed class impl_1550_BSTSingletonSDM_PlayerCamera__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<PlayerCamera, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>>, BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>
	{
		public impl_1550_BSTSingletonSDM_PlayerCamera__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Id 5456 is forwarded unchanged to GameInfo on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5456); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<PlayerCamera, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>)) offset = 0x0;
			// Worked example: with Address 0x10000 and T = BSTSDMTraits<PlayerCamera,
			// BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>, the result is 0x10000.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the PlayerControls-keyed views at offset zero, with metadata id 5457.
	/// </summary>
	sealed class impl_1551_BSTSingletonSDM_PlayerControls__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<PlayerControls, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>>, BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>
	{
		public impl_1551_BSTSingletonSDM_PlayerControls__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Id 5457 ties this wrapper to its GameInfo records. Like the other getters, it caches
		/// nothing.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5457); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<PlayerControls, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>)) offset = 0x0;
			// The three views share the object's start address, so any of them can be read through
			// the same pointer.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the PlayerRegionState-keyed views at offset zero, with metadata id 5458.
	/// </summary>
	sealed class impl_1552_BSTSingletonSDM_PlayerRegionState__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<PlayerRegionState, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>>, BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>
	{
		public impl_1552_BSTSingletonSDM_PlayerRegionState__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Metadata id 5458 is looked up on each read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5458); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<PlayerRegionState, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>)) offset = 0x0;
			// Unmatched types give IntPtr.Zero rather than an exception, so callers have to test
			// the result before using it.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps views keyed on the nested type SkyrimScript.PathingCallbackMgr at offset zero, with
	/// metadata id 5459.
	/// </summary>
	sealed class impl_1553_BSTSingletonSDM_SkyrimScript__PathingCallbackMgr__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>>, BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>
	{
		public impl_1553_BSTSingletonSDM_SkyrimScript__PathingCallbackMgr__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Id 5459 is passed to GameInfo on every read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5459); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>)) offset = 0x0;
			// Only instantiations built on SkyrimScript.PathingCallbackMgr match. The sibling
			// QuestCallbackMgr and SoundCallbackMgr views below return IntPtr.Zero here.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps views keyed on SkyrimScript.QuestCallbackMgr at offset zero, with metadata id 5460.
	/// </summary>
	sealed class impl_1554_BSTSingletonSDM_SkyrimScript__QuestCallbackMgr__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>>, BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>
	{
		public impl_1554_BSTSingletonSDM_SkyrimScript__QuestCallbackMgr__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Id 5460 selects this wrapper's records in GameInfo.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5460); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>)) offset = 0x0;
			// Worked example: with Address 0x20000 and T =
			// BSTSingletonSDM<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer0>, the
			// result is 0x20000.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps views keyed on SkyrimScript.SoundCallbackMgr at offset zero, with metadata id 5461.
	/// </summary>
	sealed class impl_1555_BSTSingletonSDM_SkyrimScript__SoundCallbackMgr__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>>, BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>
	{
		public impl_1555_BSTSingletonSDM_SkyrimScript__SoundCallbackMgr__BSTSingletonSDMOpStaticBuffer_()
		{
		}

		/// <summary>
		/// Id 5461 is forwarded to GameInfo on each access, and the list is returned as-is.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5461); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>>)) offset = 0x0;
			if (type == typeof(BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>)) offset = 0x0;
			// Like every Cast in this file, this returns Address for the three listed views and
			// IntPtr.Zero for any other type.
			return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
