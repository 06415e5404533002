/*
 * Wraps game memory as Havok objects through framework interfaces, each class pairing a TypeInfos
 * lookup by fixed id with an offset-based Cast<T>. Most classes are arrays of SubpartStorage,
 * WorldToEntityData or hkpTriggerVolume, one per debug, heap or temp allocator, and they cast only
 * to themselves or hkArrayBase at offset 0. The WorldToEntityData struct casts only to its own
 * type. hkpSweptTransformDisplayViewer is the one class derived from VirtualObject and the one
 * with nonzero offsets. Its Cast maps eight types, four at offset 0 and four at 16, 64, 80 and 88
 * bytes.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Debug-allocator array of SubpartStorage, id 9727u; a pointer cast to
	/// hkArrayBase&lt;SubpartStorage&gt; equals Address.
	/// </summary>
	internal sealed class impl_25ff_hkArray_hkpStorageMeshShape__SubpartStorage___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpStorageMeshShape.SubpartStorage, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9727u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageMeshShape.SubpartStorage, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStorageMeshShape.SubpartStorage>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Heap-allocator variant, id 9728u, with the same two matches at offset 0.
	/// </summary>
	internal sealed class impl_2600_hkArray_hkpStorageMeshShape__SubpartStorage___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpStorageMeshShape.SubpartStorage, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9728u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageMeshShape.SubpartStorage, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStorageMeshShape.SubpartStorage>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Temp-allocator variant, id 9729u.
	/// </summary>
	internal sealed class impl_2601_hkArray_hkpStorageMeshShape__SubpartStorage___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpStorageMeshShape.SubpartStorage, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9729u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageMeshShape.SubpartStorage, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStorageMeshShape.SubpartStorage>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Wraps the display viewer on VirtualObject rather than MemoryObject, and exposes several
	/// interfaces found at different positions inside one object.
	/// </summary>
	internal sealed class impl_2602_hkpSweptTransformDisplayViewer : VirtualObject, hkpSweptTransformDisplayViewer
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9730u);
			}
		}
		/// <summary>
		/// Each matching type sets its own offset. For example, with Address 0x5000, T =
		/// hkpEntityListener gives 0x5000 + 80 = 0x5050, while T = hkpWorldViewerBase gives 0x5000.
		/// </summary>
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			// The viewer, hkpWorldViewerBase, hkReferencedObject and hkBaseObject all start at the
			// object's first byte, so all four return Address itself.
			if (type == typeof(hkpSweptTransformDisplayViewer))
			{
				num = 0;
			}
			if (type == typeof(hkpWorldViewerBase))
			{
				num = 0;
			}
			if (type == typeof(hkReferencedObject))
			{
				num = 0;
			}
			if (type == typeof(hkBaseObject))
			{
				num = 0;
			}
			// The hkProcess view lies 16 bytes in; passing Address itself where an hkProcess
			// pointer is expected would point at the wrong part of the object.
			if (type == typeof(hkProcess))
			{
				num = 16;
			}
			// The world listener view lies 64 bytes in; with Address 0x5000 it resolves to 0x5040.
			if (type == typeof(hkpPhysicsContextWorldListener))
			{
				num = 64;
			}
			// hkpEntityListener at 80 and hkpWorldPostSimulationListener at 88 are 8 bytes apart;
			// changing either offset moves that listener view onto different memory.
			if (type == typeof(hkpEntityListener))
			{
				num = 80;
			}
			if (type == typeof(hkpWorldPostSimulationListener))
			{
				num = 88;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Any type not listed, including other listener interfaces, returns IntPtr.Zero.
			return System.IntPtr.Zero;
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Plain struct wrapper with no base views, so only a request for its own type gets a nonzero
	/// result.
	/// </summary>
	internal sealed class impl_2603_hkpSweptTransformDisplayViewer__WorldToEntityData : MemoryObject, hkpSweptTransformDisplayViewer.WorldToEntityData
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9731u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			// The single branch here means hkArrayBase-style or parent casts do not apply to this
			// struct.
			if (type == typeof(hkpSweptTransformDisplayViewer.WorldToEntityData))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Starts the three WorldToEntityData arrays, ids 9732u to 9734u, which differ only in the
	/// allocator argument.
	/// </summary>
	internal sealed class impl_2604_hkArray_hkpSweptTransformDisplayViewer__WorldToEntityData___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpSweptTransformDisplayViewer.WorldToEntityData, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9732u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpSweptTransformDisplayViewer.WorldToEntityData, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			// Allocator-neutral view at offset 0, shared by all three WorldToEntityData arrays.
			if (type == typeof(hkArrayBase<hkpSweptTransformDisplayViewer.WorldToEntityData>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Heap-allocator WorldToEntityData array, id 9733u.
	/// </summary>
	internal sealed class impl_2605_hkArray_hkpSweptTransformDisplayViewer__WorldToEntityData___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpSweptTransformDisplayViewer.WorldToEntityData, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9733u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpSweptTransformDisplayViewer.WorldToEntityData, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpSweptTransformDisplayViewer.WorldToEntityData>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Temp-allocator WorldToEntityData array, id 9734u.
	/// </summary>
	internal sealed class impl_2606_hkArray_hkpSweptTransformDisplayViewer__WorldToEntityData___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpSweptTransformDisplayViewer.WorldToEntityData, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9734u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpSweptTransformDisplayViewer.WorldToEntityData, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpSweptTransformDisplayViewer.WorldToEntityData>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// hkpTriggerVolume array with the debug allocator, id 9735u; the element type argument is
	/// hkpTriggerVolume as written.
	/// </summary>
	internal sealed class impl_2607_hkArray_hkpTriggerVolume___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpTriggerVolume, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9735u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpTriggerVolume, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpTriggerVolume>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Heap-allocator hkpTriggerVolume array, id 9736u; a request for the debug variant's interface
	/// returns IntPtr.Zero here.
	/// </summary>
	internal sealed class impl_2608_hkArray_hkpTriggerVolume___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpTriggerVolume, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9736u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpTriggerVolume, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpTriggerVolume>))
			{
				// Matches the same base view as the debug variant, so both arrays can be read
				// through hkArrayBase<hkpTriggerVolume> at their own Address.
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
