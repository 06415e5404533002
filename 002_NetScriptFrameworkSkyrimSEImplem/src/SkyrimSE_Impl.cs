using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Classes
	#region hkpMultithreadedVehicleManager
	/// <summary>
	/// Type Info:
	/// class 'hkpMultithreadedVehicleManager'
	/// Full type name: hkpMultithreadedVehicleManager
	/// Version: 0
	/// Member Count: 0
	/// Parent Class: hkpVehicleManager
	/// </summary>
	internal sealed unsafe class impl_33c0_hkpMultithreadedVehicleManager :
		VirtualObject, hkpMultithreadedVehicleManager
	{
		/// <summary>
		/// Type data list for class 0x33c0.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The argument 13248 is 0x33c0, the id in this class's name and summary. Each
				// wrapper in this file passes its own hex id converted to decimal, so a renamed or
				// copied wrapper must get a matching number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13248);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			// Matching uses exact Type equality, so only the types listed below are recognised. A
			// subclass or any other interface the object may also implement is not matched and
			// falls through to IntPtr.Zero.
			Type typeData = typeof(T);
			// Null means the requested type is not part of this object's layout. Zero is a valid
			// offset, so null rather than zero marks "no match".
			int? offset = null;
			// The object's own type sits at the start of the object, so the offset is 0.
			if (typeData == typeof(hkpMultithreadedVehicleManager))
			{
				offset = 0;
			}
			// The parent hkpVehicleManager also starts at the same address, so it shares offset 0
			// with the derived type.
			if (typeData == typeof(hkpVehicleManager))
			{
				offset = 0;
			}
			// hkReferencedObject is further up the same single chain, so its offset is also 0. A
			// base placed at a nonzero offset would need its real byte offset here instead.
			if (typeData == typeof(hkReferencedObject))
			{
				offset = 0;
			}
			// hkBaseObject is the root of the chain and also starts at the object's address. These
			// checks are plain ifs rather than else-ifs; at most one can match because the four
			// types are distinct.
			if (typeData == typeof(hkBaseObject))
			{
				offset = 0;
			}
			// A caller gets IntPtr.Zero for any unlisted T and has to test for it before use. For
			// a listed type the result is Address plus 0, for example Address 0x1000 gives back
			// 0x1000.
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpMultithreadedVehicleManager.DefaultStruct
	/// <summary>
	/// Type Info:
	/// class 'hkpMultithreadedVehicleManager::DefaultStruct'
	/// Full type name: hkpMultithreadedVehicleManager::DefaultStruct
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33c1_hkpMultithreadedVehicleManager__DefaultStruct :
		MemoryObject, hkpMultithreadedVehicleManager.DefaultStruct
	{
		/// <summary>
		/// Type data list for class 0x33c1.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13249 is 0x33c1, the id in this class's name.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13249);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			// This wrapper lists only its own type. Casting to the outer
			// hkpMultithreadedVehicleManager returns IntPtr.Zero, because a nested type is a
			// separate Type from the type that encloses it.
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkpMultithreadedVehicleManager.DefaultStruct))
			{
				offset = 0;
			}
			// The only non-zero result is Address itself, when T is exactly DefaultStruct.
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpMultithreadedVehicleManager.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkpMultithreadedVehicleManager::MustEndWithSemiColon'
	/// Full type name: hkpMultithreadedVehicleManager::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33c2_hkpMultithreadedVehicleManager__MustEndWithSemiColon :
		MemoryObject, hkpMultithreadedVehicleManager.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33c2.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13250 is 0x33c2. Every MustEndWithSemiColon in this file is a different nested
				// type, so each one needs its own id and its own typeof check.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13250);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// Only the MustEndWithSemiColon nested in hkpMultithreadedVehicleManager matches here.
			// The same-named types under other outers are different Types and yield IntPtr.Zero.
			if (typeData == typeof(hkpMultithreadedVehicleManager.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpMultithreadedVehicleManager.VehicleCommandBatch
	/// <summary>
	/// Type Info:
	/// class 'hkpMultithreadedVehicleManager::VehicleCommandBatch'
	/// Full type name: hkpMultithreadedVehicleManager::VehicleCommandBatch
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33c3_hkpMultithreadedVehicleManager__VehicleCommandBatch :
		MemoryObject, hkpMultithreadedVehicleManager.VehicleCommandBatch
	{
		/// <summary>
		/// Type data list for class 0x33c3.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13251 is 0x33c3.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13251);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// VehicleCommandBatch is listed alone, so neither its outer type nor its own nested
			// MustEndWithSemiColon casts from here.
			if (typeData == typeof(hkpMultithreadedVehicleManager.VehicleCommandBatch))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpMultithreadedVehicleManager.VehicleCommandBatch.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkpMultithreadedVehicleManager::VehicleCommandBatch::MustEndWithSemiColon'
	/// Full type name: hkpMultithreadedVehicleManager::VehicleCommandBatch::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33c4_hkpMultithreadedVehicleManager__VehicleCommandBatch__MustEndWithSemiColon :
		MemoryObject, hkpMultithreadedVehicleManager.VehicleCommandBatch.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33c4.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13252 is 0x33c4.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13252);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// The type being matched is nested two levels deep. Only this exact nesting path is
			// equal to typeof(T).
			if (typeData == typeof(hkpMultithreadedVehicleManager.VehicleCommandBatch.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpNamedMeshMaterial
	#region hkpNamedMeshMaterial.DefaultStruct
	/// <summary>
	/// Type Info:
	/// class 'hkpNamedMeshMaterial::DefaultStruct'
	/// Full type name: hkpNamedMeshMaterial::DefaultStruct
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33c5_hkpNamedMeshMaterial__DefaultStruct :
		MemoryObject, hkpNamedMeshMaterial.DefaultStruct
	{
		/// <summary>
		/// Type data list for class 0x33c5.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13253 is 0x33c5.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13253);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// Only the DefaultStruct nested in hkpNamedMeshMaterial matches. The DefaultStruct
			// types under other outers are separate Types.
			if (typeData == typeof(hkpNamedMeshMaterial.DefaultStruct))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpNamedMeshMaterial.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkpNamedMeshMaterial::MustEndWithSemiColon'
	/// Full type name: hkpNamedMeshMaterial::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33c6_hkpNamedMeshMaterial__MustEndWithSemiColon :
		MemoryObject, hkpNamedMeshMaterial.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33c6.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13254 is 0x33c6.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13254);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkpNamedMeshMaterial.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion
	#endregion

	#region hkpNullAction
	/// <summary>
	/// Type Info:
	/// class 'hkpNullAction'
	/// Full type name: hkpNullAction
	/// Version: 1
	/// Member Count: 1
	/// Parent Class: hkpAction
	/// </summary>
	internal sealed unsafe class impl_33c7_hkpNullAction :
		VirtualObject, hkpNullAction
	{
		/// <summary>
		/// Type data list for class 0x33c7.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13255 is 0x33c7.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13255);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			// This is the same four-level chain pattern as the vehicle manager, with hkpAction as
			// the parent. All of these types start at the object's address.
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkpNullAction))
			{
				offset = 0;
			}
			// hkpAction shares offset 0 with hkpNullAction because it is the only parent in the
			// chain.
			if (typeData == typeof(hkpAction))
			{
				offset = 0;
			}
			if (typeData == typeof(hkReferencedObject))
			{
				offset = 0;
			}
			if (typeData == typeof(hkBaseObject))
			{
				offset = 0;
			}
			// Any type outside hkpNullAction, hkpAction, hkReferencedObject and hkBaseObject
			// yields IntPtr.Zero.
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpNullAction.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkpNullAction::MustEndWithSemiColon'
	/// Full type name: hkpNullAction::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33c8_hkpNullAction__MustEndWithSemiColon :
		MemoryObject, hkpNullAction.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33c8.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13256 is 0x33c8.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13256);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkpNullAction.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpNullAgent.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkpNullAgent::MustEndWithSemiColon'
	/// Full type name: hkpNullAgent::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33c9_hkpNullAgent__MustEndWithSemiColon :
		MemoryObject, hkpNullAgent.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33c9.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13257 is 0x33c9.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13257);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkpNullAgent.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpNullBroadPhaseListener.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkpNullBroadPhaseListener::MustEndWithSemiColon'
	/// Full type name: hkpNullBroadPhaseListener::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33ca_hkpNullBroadPhaseListener__MustEndWithSemiColon :
		MemoryObject, hkpNullBroadPhaseListener.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33ca.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13258 is 0x33ca.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13258);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkpNullBroadPhaseListener.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpNullCollisionFilter
	#region hkpNullCollisionFilter.DefaultStruct
	/// <summary>
	/// Type Info:
	/// class 'hkpNullCollisionFilter::DefaultStruct'
	/// Full type name: hkpNullCollisionFilter::DefaultStruct
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33cb_hkpNullCollisionFilter__DefaultStruct :
		MemoryObject, hkpNullCollisionFilter.DefaultStruct
	{
		/// <summary>
		/// Type data list for class 0x33cb.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13259 is 0x33cb.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13259);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkpNullCollisionFilter.DefaultStruct))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpNullCollisionFilter.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkpNullCollisionFilter::MustEndWithSemiColon'
	/// Full type name: hkpNullCollisionFilter::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33cc_hkpNullCollisionFilter__MustEndWithSemiColon :
		MemoryObject, hkpNullCollisionFilter.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33cc.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13260 is 0x33cc.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13260);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkpNullCollisionFilter.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion
	#endregion

	#region hkpNullContactMgr.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkpNullContactMgr::MustEndWithSemiColon'
	/// Full type name: hkpNullContactMgr::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33cd_hkpNullContactMgr__MustEndWithSemiColon :
		MemoryObject, hkpNullContactMgr.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33cd.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13261 is 0x33cd.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13261);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkpNullContactMgr.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkpNullContactMgrFactory.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkpNullContactMgrFactory::MustEndWithSemiColon'
	/// Full type name: hkpNullContactMgrFactory::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33ce_hkpNullContactMgrFactory__MustEndWithSemiColon :
		MemoryObject, hkpNullContactMgrFactory.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33ce.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13262 is 0x33ce.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13262);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkpNullContactMgrFactory.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkClass const *,hkClass const *,hkContainerHeapAllocator>
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkClass const *,hkClass const *,hkContainerHeapAllocator>'
	/// Full type name: hkPointerMap<hkClass const *,hkClass const *,hkContainerHeapAllocator>
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33cf_hkPointerMap_hkClass_const____hkClass_const____hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkClass, hkClass, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type data list for class 0x33cf.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13263 is 0x33cf.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13263);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// A closed generic type matches only when all three type arguments are equal. For
			// example, the same map with hkContainerDebugAllocator is a different Type and returns
			// IntPtr.Zero here.
			if (typeData == typeof(hkPointerMap<hkClass, hkClass, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerDebugAllocator>
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerDebugAllocator>'
	/// Full type name: hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerDebugAllocator>
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33d0_hkPointerMap_hkClass_const____hkStatisticClassCount___hkContainerDebugAllocator_ :
		MemoryObject, hkPointerMap<hkClass, hkStatisticClassCount, hkContainerDebugAllocator>
	{
		/// <summary>
		/// Type data list for class 0x33d0.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13264 is 0x33d0.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13264);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// This instantiation differs from the next wrapper only in the allocator argument, so
			// the two wrappers never match each other's T.
			if (typeData == typeof(hkPointerMap<hkClass, hkStatisticClassCount, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerHeapAllocator>
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerHeapAllocator>'
	/// Full type name: hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerHeapAllocator>
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33d1_hkPointerMap_hkClass_const____hkStatisticClassCount___hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkClass, hkStatisticClassCount, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type data list for class 0x33d1.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13265 is 0x33d1.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13265);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkPointerMap<hkClass, hkStatisticClassCount, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerHeapAllocator>.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerHeapAllocator>::MustEndWithSemiColon'
	/// Full type name: hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerHeapAllocator>::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33d3_hkPointerMap_hkClass_const____hkStatisticClassCount___hkContainerHeapAllocator___MustEndWithSemiColon :
		MemoryObject, hkPointerMap<hkClass, hkStatisticClassCount, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33d3.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13267 is 0x33d3, taken from this class's own id and not from the previous
				// wrapper's number plus one. The ids in this file are not contiguous.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13267);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// The nested type is tied to its exact closed outer generic. The same nested name
			// under a different allocator or value type does not match.
			if (typeData == typeof(hkPointerMap<hkClass, hkStatisticClassCount, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerTempAllocator>
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerTempAllocator>'
	/// Full type name: hkPointerMap<hkClass const *,hkStatisticClassCount *,hkContainerTempAllocator>
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33d4_hkPointerMap_hkClass_const____hkStatisticClassCount___hkContainerTempAllocator_ :
		MemoryObject, hkPointerMap<hkClass, hkStatisticClassCount, hkContainerTempAllocator>
	{
		/// <summary>
		/// Type data list for class 0x33d4.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13268 is 0x33d4.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13268);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// The temp-allocator instantiation is distinct from the heap and debug variants above.
			if (typeData == typeof(hkPointerMap<hkClass, hkStatisticClassCount, hkContainerTempAllocator>))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkClass const *,int,hkContainerDebugAllocator>
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkClass const *,int,hkContainerDebugAllocator>'
	/// Full type name: hkPointerMap<hkClass const *,int,hkContainerDebugAllocator>
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33d5_hkPointerMap_hkClass_const____int32__hkContainerDebugAllocator_ :
		MemoryObject, hkPointerMap<hkClass, int, hkContainerDebugAllocator>
	{
		/// <summary>
		/// Type data list for class 0x33d5.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13269 is 0x33d5.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13269);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// Here the value type argument is int. It is a different Type from the
			// hkStatisticClassCount maps even though the key and allocator are the same.
			if (typeData == typeof(hkPointerMap<hkClass, int, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkClass const *,int,hkContainerHeapAllocator>
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkClass const *,int,hkContainerHeapAllocator>'
	/// Full type name: hkPointerMap<hkClass const *,int,hkContainerHeapAllocator>
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33d6_hkPointerMap_hkClass_const____int32__hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkClass, int, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type data list for class 0x33d6.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13270 is 0x33d6.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13270);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkPointerMap<hkClass, int, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkClass const *,int,hkContainerHeapAllocator>.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkClass const *,int,hkContainerHeapAllocator>::MustEndWithSemiColon'
	/// Full type name: hkPointerMap<hkClass const *,int,hkContainerHeapAllocator>::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33d8_hkPointerMap_hkClass_const____int32__hkContainerHeapAllocator___MustEndWithSemiColon :
		MemoryObject, hkPointerMap<hkClass, int, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33d8.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13272 is 0x33d8. The number follows the class id, so it skips values the way the
				// id does.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13272);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkPointerMap<hkClass, int, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkClass const *,int,hkContainerTempAllocator>
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkClass const *,int,hkContainerTempAllocator>'
	/// Full type name: hkPointerMap<hkClass const *,int,hkContainerTempAllocator>
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33d9_hkPointerMap_hkClass_const____int32__hkContainerTempAllocator_ :
		MemoryObject, hkPointerMap<hkClass, int, hkContainerTempAllocator>
	{
		/// <summary>
		/// Type data list for class 0x33d9.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13273 is 0x33d9.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13273);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkPointerMap<hkClass, int, hkContainerTempAllocator>))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkClassEnum const *,char *,hkContainerHeapAllocator>
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkClassEnum const *,char *,hkContainerHeapAllocator>'
	/// Full type name: hkPointerMap<hkClassEnum const *,char *,hkContainerHeapAllocator>
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33da_hkPointerMap_hkClassEnum_const____char___hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkClassEnum, string, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type data list for class 0x33da.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13274 is 0x33da.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13274);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// The check must use string as the second argument, the same as the interface this
			// class implements. A different argument here would never equal typeof(T), and every
			// Cast would return IntPtr.Zero.
			if (typeData == typeof(hkPointerMap<hkClassEnum, string, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkInternalClassEnum *,int,hkContainerDebugAllocator>
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkInternalClassEnum *,int,hkContainerDebugAllocator>'
	/// Full type name: hkPointerMap<hkInternalClassEnum *,int,hkContainerDebugAllocator>
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33db_hkPointerMap_hkInternalClassEnum___int32__hkContainerDebugAllocator_ :
		MemoryObject, hkPointerMap<hkInternalClassEnum, int, hkContainerDebugAllocator>
	{
		/// <summary>
		/// Type data list for class 0x33db.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13275 is 0x33db.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13275);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// The key type hkInternalClassEnum is not hkClassEnum, so this map never matches the
			// hkClassEnum map above.
			if (typeData == typeof(hkPointerMap<hkInternalClassEnum, int, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkInternalClassEnum *,int,hkContainerHeapAllocator>
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkInternalClassEnum *,int,hkContainerHeapAllocator>'
	/// Full type name: hkPointerMap<hkInternalClassEnum *,int,hkContainerHeapAllocator>
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33dc_hkPointerMap_hkInternalClassEnum___int32__hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkInternalClassEnum, int, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type data list for class 0x33dc.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13276 is 0x33dc.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13276);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			if (typeData == typeof(hkPointerMap<hkInternalClassEnum, int, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion

	#region hkPointerMap<hkInternalClassEnum *,int,hkContainerHeapAllocator>.MustEndWithSemiColon
	/// <summary>
	/// Type Info:
	/// class 'hkPointerMap<hkInternalClassEnum *,int,hkContainerHeapAllocator>::MustEndWithSemiColon'
	/// Full type name: hkPointerMap<hkInternalClassEnum *,int,hkContainerHeapAllocator>::MustEndWithSemiColon
	/// Version: 0
	/// Member Count: 0
	/// </summary>
	internal sealed unsafe class impl_33de_hkPointerMap_hkInternalClassEnum___int32__hkContainerHeapAllocator___MustEndWithSemiColon :
		MemoryObject, hkPointerMap<hkInternalClassEnum, int, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data list for class 0x33de.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 13278 is 0x33de, the id from this class's own name.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13278);
			}
		}

		/// <summary>
		/// Base type cast method.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type typeData = typeof(T);
			int? offset = null;
			// Only the MustEndWithSemiColon under this exact heap-allocator map with
			// hkInternalClassEnum keys and int values matches. The same nested name under any
			// other instantiation does not.
			if (typeData == typeof(hkPointerMap<hkInternalClassEnum, int, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				offset = 0;
			}
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
	#endregion
	#endregion
}
