/*
 * Wraps game memory as Havok array objects and as one mesh material struct, exposing each through
 * its framework interface. Every sealed class pairs two members. TypeInfos looks up type records
 * in the global GameInfo by a fixed numeric id. Cast<T> turns a requested interface type into an
 * address by adding an offset to the object's base address. Each offset in this group is 0, so an
 * array and its hkArrayBase view, or the material and its hkpMeshMaterial view, resolve to the
 * same address. The classes share no state and need no call order.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Array view for ConstraintInfo elements with the heap container allocator; it reads memory at
	/// its own address and adds no fields of its own.
	/// </summary>
	internal sealed class impl_25f3_hkArray_hkpStiffSpringChainData__ConstraintInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpStiffSpringChainData.ConstraintInfo, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Returns whatever list GameInfo holds for id 9715u, with no caching here; each class
		/// passes its own id, so editing one id would tie the wrapper to another type's records.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9715u);
			}
		}
		/// <summary>
		/// Compares T against each supported type in turn with no early return; a later match would
		/// overwrite num, but the listed types differ, so at most one branch sets it.
		/// </summary>
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			// Kept nullable so that an offset of 0 (a valid cast) can be told apart from no match
			// at all.
			int? num = null;
			if (type == typeof(hkArray<hkpStiffSpringChainData.ConstraintInfo, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			// The generic base shares the array's start, so code that only knows
			// hkArrayBase<ConstraintInfo> gets the same pointer. For example, with Address 0x2000
			// this gives 0x2000 + 0 = 0x2000.
			if (type == typeof(hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Any type not listed, including the same array type with a different allocator
			// argument, yields IntPtr.Zero; callers should test for zero before using the result.
			return System.IntPtr.Zero;
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Same element type as the heap variant, but the allocator type argument differs. A
	/// Cast&lt;T&gt; asking for the heap-allocator interface therefore returns IntPtr.Zero here,
	/// even though the hkArrayBase view still matches.
	/// </summary>
	internal sealed class impl_25f4_hkArray_hkpStiffSpringChainData__ConstraintInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpStiffSpringChainData.ConstraintInfo, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 9716u selects this variant's type records; it differs from the heap variant's
				// 9715u.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9716u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStiffSpringChainData.ConstraintInfo, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>))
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
	/// Wraps a single material record rather than an array; its only extra view is hkpMeshMaterial.
	/// </summary>
	internal sealed class impl_25f5_hkpStorageExtendedMeshShape__Material : MemoryObject, hkpStorageExtendedMeshShape.Material
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9717u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpStorageExtendedMeshShape.Material))
			{
				num = 0;
			}
			// Offset 0 means a pointer taken as hkpMeshMaterial equals the pointer taken as the
			// nested Material type.
			if (type == typeof(hkpMeshMaterial))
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
	/// First of three material arrays that differ only in the allocator argument (debug here, then
	/// heap, then temp); each also matches hkArrayBase&lt;Material&gt; at offset 0.
	/// </summary>
	internal sealed class impl_25f6_hkArray_hkpStorageExtendedMeshShape__Material__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpStorageExtendedMeshShape.Material, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9718u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageExtendedMeshShape.Material, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			// The shared base view is what lets code handle material arrays without knowing their
			// allocator.
			if (type == typeof(hkArrayBase<hkpStorageExtendedMeshShape.Material>))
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
	/// Heap-allocator material array; the layout and cast rules match the debug variant, and only
	/// the id 9719u and the interface type differ.
	/// </summary>
	internal sealed class impl_25f7_hkArray_hkpStorageExtendedMeshShape__Material__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpStorageExtendedMeshShape.Material, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9719u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageExtendedMeshShape.Material, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStorageExtendedMeshShape.Material>))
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
	/// Temp-allocator material array, looked up by id 9720u.
	/// </summary>
	internal sealed class impl_25f8_hkArray_hkpStorageExtendedMeshShape__Material__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpStorageExtendedMeshShape.Material, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9720u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageExtendedMeshShape.Material, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStorageExtendedMeshShape.Material>))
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
	/// Starts the MeshSubpartStorage arrays (debug, heap, temp); the element type inside hkArray
	/// and inside hkArrayBase must agree, or the base-view branch never matches.
	/// </summary>
	internal sealed class impl_25f9_hkArray_hkpStorageExtendedMeshShape__MeshSubpartStorage___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpStorageExtendedMeshShape.MeshSubpartStorage, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9721u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageExtendedMeshShape.MeshSubpartStorage, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStorageExtendedMeshShape.MeshSubpartStorage>))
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
	/// Heap variant of the MeshSubpartStorage array, id 9722u.
	/// </summary>
	internal sealed class impl_25fa_hkArray_hkpStorageExtendedMeshShape__MeshSubpartStorage___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpStorageExtendedMeshShape.MeshSubpartStorage, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9722u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageExtendedMeshShape.MeshSubpartStorage, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStorageExtendedMeshShape.MeshSubpartStorage>))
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
	/// Temp variant of the MeshSubpartStorage array, id 9723u.
	/// </summary>
	internal sealed class impl_25fb_hkArray_hkpStorageExtendedMeshShape__MeshSubpartStorage___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpStorageExtendedMeshShape.MeshSubpartStorage, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9723u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageExtendedMeshShape.MeshSubpartStorage, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStorageExtendedMeshShape.MeshSubpartStorage>))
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
	/// Starts the ShapeSubpartStorage arrays, ids 9724u to 9726u, with the same two-branch cast.
	/// </summary>
	internal sealed class impl_25fc_hkArray_hkpStorageExtendedMeshShape__ShapeSubpartStorage___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpStorageExtendedMeshShape.ShapeSubpartStorage, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9724u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageExtendedMeshShape.ShapeSubpartStorage, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStorageExtendedMeshShape.ShapeSubpartStorage>))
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
	/// Heap variant; an hkArray&lt;MeshSubpartStorage, ...&gt; request falls through to IntPtr.Zero
	/// here because the element type differs.
	/// </summary>
	internal sealed class impl_25fd_hkArray_hkpStorageExtendedMeshShape__ShapeSubpartStorage___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpStorageExtendedMeshShape.ShapeSubpartStorage, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9725u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageExtendedMeshShape.ShapeSubpartStorage, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStorageExtendedMeshShape.ShapeSubpartStorage>))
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
	/// Temp variant of the ShapeSubpartStorage array.
	/// </summary>
	internal sealed class impl_25fe_hkArray_hkpStorageExtendedMeshShape__ShapeSubpartStorage___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpStorageExtendedMeshShape.ShapeSubpartStorage, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9726u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStorageExtendedMeshShape.ShapeSubpartStorage, hkContainerTempAllocator>))
			{
				num = 0;
			}
			// Reached for the allocator-neutral base view; returns Address unchanged because the
			// offset is 0.
			if (type == typeof(hkArrayBase<hkpStorageExtendedMeshShape.ShapeSubpartStorage>))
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
