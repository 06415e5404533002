/*
 * Exposes a BSAnimationGraphManager in game memory by computing addresses from base.Address and
 * then wrapping or reading what sits there. The first three fields use the fixed offsets 16, 40
 * and 64. The others add an offset read from a __CVTS entry, so their position comes from that
 * table when the getter runs. Nothing is cached: each getter recomputes its address on every
 * access. Cast maps an interface type to the address where that view of the object begins.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// One native object backs three interfaces. The manager view and the event-sink view share its
	/// start, while the ref-counted view begins 8 bytes in, as Cast encodes.
	/// </summary>
	internal sealed class impl_0dde_BSAnimationGraphManager : VirtualObject, global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager, global::NetScriptFramework.SkyrimSE.BSTEventSink<BSAnimationGraphEvent>, global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted
	{
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up this type's instance records in GameInfo using the id 3550u.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3550u);
			}
		}

		BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator> global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager.BoundChannels
		{
			get
			{
				// The array is embedded in the object, so the wrapper is built at base.Address +
				// 16 itself rather than at a pointer read from that spot.
				return (BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator>)global::NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator>>((IntPtr)base.Address + 16);
			}
		}

		BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator> global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager.BumpedChannels
		{
			get
			{
				return (BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator>)global::NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator>>((IntPtr)base.Address + 40);
			}
		}

		unknown global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager.Graphs
		{
			get
			{
				return global::NetScriptFramework.MemoryObject.FromAddress<unknown>((IntPtr)base.Address + 64);
			}
		}

		BSTArray<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>, BSTArrayHeapAllocator> global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager.SubManagers
		{
			get
			{
				// From here on the offset is __CVTS.CVT2.Value instead of a literal, so the field
				// lives wherever that entry says.
				return (BSTArray<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>, BSTArrayHeapAllocator>)global::NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>, BSTArrayHeapAllocator>>((IntPtr)base.Address + __CVTS.CVT2.Value);
			}
		}

		BSAnimationGraphVariableCache global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager.VariableCache
		{
			get
			{
				return (BSAnimationGraphVariableCache)global::NetScriptFramework.MemoryObject.FromAddress<BSAnimationGraphVariableCache>((IntPtr)base.Address + __CVTS.CVT3.Value);
			}
		}

		Mutex global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager.UpdateLock
		{
			get
			{
				return (Mutex)global::NetScriptFramework.MemoryObject.FromAddress<Mutex>((IntPtr)base.Address + __CVTS.CVT4.Value);
			}
		}

		Mutex global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager.DependentManagerLock
		{
			get
			{
				return (Mutex)global::NetScriptFramework.MemoryObject.FromAddress<Mutex>((IntPtr)base.Address + __CVTS.CVT5.Value);
			}
		}

		uint global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager.ActiveGraph
		{
			get
			{
				// Unlike the wrapper getters, this returns a plain uint read at call time, so the
				// result does not follow later changes to the field.
				return global::NetScriptFramework.Memory.ReadUInt32((IntPtr)base.Address + __CVTS.CVT6.Value, false);
			}
		}

		uint global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager.GenerateDepth
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadUInt32((IntPtr)base.Address + __CVTS.CVT7.Value, false);
			}
		}

		/// <summary>
		/// Returns base.Address plus the offset for T, or IntPtr.Zero when T is none of the three
		/// listed interfaces. For an object at 0x1000, Cast&lt;BSIntrusiveRefCounted&gt;() gives
		/// 0x1008 and Cast&lt;BSAnimationGraphManager&gt;() gives 0x1000.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSAnimationGraphManager))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTEventSink<BSAnimationGraphEvent>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
			{
				num = new int?(8);
			}
			// num stays null when no branch matched. Each if is tested separately, but no type is
			// listed twice, so at most one of them sets num.
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
