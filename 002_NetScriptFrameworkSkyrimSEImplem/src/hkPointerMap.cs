/*
 * Wraps native hkPointerMap instances, found by address, as managed objects. There is one sealed
 * class per combination of key type, value type and allocator, plus the nested
 * MustEndWithSemiColon type for the heap-allocated maps. Each class pairs a hex type id, which it
 * passes to the framework's game info to fetch its type instance records, with a Cast that
 * recognizes only its own interface. Every Cast returns the object's own Address for that exact
 * type and IntPtr.Zero for anything else, so no wrapper here exposes a sub-object at a nonzero
 * offset.
 */
#region Using directives
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Map keyed by hkInternalClassEnum with Int32 values and the temp allocator. The native data
	/// is reached only through the inherited Address, and the class declares no fields of its own.
	/// </summary>
	internal sealed class impl_33df_hkPointerMap_hkInternalClassEnum___int32__hkContainerTempAllocator_ :
		MemoryObject, hkPointerMap<hkInternalClassEnum, Int32, hkContainerTempAllocator>
	{
		/// <summary>
		/// Nothing is cached in this class, so each read goes back to the framework's game info for
		/// this class's id.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id 0x33df ties this wrapper to its type records, and every class in the file
				// passes a different id. A class copied without changing its id would report
				// another type's info.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33df);
			}
		}

		/// <summary>
		/// Gives the address at which this object can be viewed as T, or IntPtr.Zero when T is not
		/// the one type this wrapper answers for.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Null stands for no match. The single recognized type sets the offset to 0, so a
			// match never shifts the address.
			Nullable<Int32> offset = null;
			// This is exact Type equality. A map with the same key and value but a different
			// allocator, or any interface this one might inherit, does not match.
			if (t == typeof(hkPointerMap<hkInternalClassEnum, Int32, hkContainerTempAllocator>)) offset = 0;
			// For example, with Address 0x20000 and T equal to this interface, the offset is 0 and
			// the result is 0x20000 unchanged.
			if (offset.HasValue) return (Address + offset.Value);
			// Callers must treat IntPtr.Zero as a failed cast, not as a usable pointer.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// hkMeshBody map with the debug allocator. The allocator argument alone makes it a separate
	/// type from the heap and temp variants below, with its own id.
	/// </summary>
	internal sealed class impl_33e0_hkPointerMap_hkMeshBody___int32__hkContainerDebugAllocator_ :
		MemoryObject, hkPointerMap<hkMeshBody, Int32, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33e0);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// If this object is asked for the heap- or temp-allocator form of the same map, it
			// returns IntPtr.Zero, because only the debug-allocator type is compared.
			if (t == typeof(hkPointerMap<hkMeshBody, Int32, hkContainerDebugAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator hkMeshBody map. This one also has a nested MustEndWithSemiColon wrapper,
	/// further down with id 0x33e3.
	/// </summary>
	internal sealed class impl_33e1_hkPointerMap_hkMeshBody___int32__hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkMeshBody, Int32, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Ids in this file mostly rise by one per class but skip some values, such as
				// 0x33e2 between this class and the next. No class here uses the skipped values.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33e1);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkMeshBody, Int32, hkContainerHeapAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Implements the nested MustEndWithSemiColon type of the heap-allocated hkMeshBody map, not
	/// the map interface itself, so it is its own wrapper with its own id.
	/// </summary>
	internal sealed class impl_33e3_hkPointerMap_hkMeshBody___int32__hkContainerHeapAllocator___MustEndWithSemiColon :
		MemoryObject, hkPointerMap<hkMeshBody, Int32, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33e3);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// Only the nested type matches. Requesting the enclosing hkPointerMap interface from
			// this object yields IntPtr.Zero despite the related names.
			if (t == typeof(hkPointerMap<hkMeshBody, Int32, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temp-allocator hkMeshBody map. It has no nested wrapper in this file, unlike the heap
	/// variant.
	/// </summary>
	internal sealed class impl_33e4_hkPointerMap_hkMeshBody___int32__hkContainerTempAllocator_ :
		MemoryObject, hkPointerMap<hkMeshBody, Int32, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33e4);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// Matches solely the temp-allocator closed type. The Int32 value argument must also
			// agree, since the whole generic type is compared.
			if (t == typeof(hkPointerMap<hkMeshBody, Int32, hkContainerTempAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Here the key and value type arguments are both hkMeshVertexBuffer. Only a heap-allocator
	/// variant exists in this file, with no debug, temp or nested wrapper.
	/// </summary>
	internal sealed class impl_33e5_hkPointerMap_hkMeshVertexBuffer___hkMeshVertexBuffer___hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkMeshVertexBuffer, hkMeshVertexBuffer, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33e5);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// Swapping or changing either type argument in a request gives a different closed type
			// and so returns IntPtr.Zero.
			if (t == typeof(hkPointerMap<hkMeshVertexBuffer, hkMeshVertexBuffer, hkContainerHeapAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Map keyed by hkpCollidable with Int32 values and the debug allocator. The type name mentions
	/// const, but the generic argument passed to hkPointerMap is plain hkpCollidable.
	/// </summary>
	internal sealed class impl_33e6_hkPointerMap_hkpCollidable_const____int32__hkContainerDebugAllocator_ :
		MemoryObject, hkPointerMap<hkpCollidable, Int32, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33e6);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// Only this debug-allocator type gives a nonzero result. Success returns Address + 0.
			if (t == typeof(hkPointerMap<hkpCollidable, Int32, hkContainerDebugAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator hkpCollidable map. Its nested MustEndWithSemiColon wrapper follows with id
	/// 0x33e9, skipping 0x33e8.
	/// </summary>
	internal sealed class impl_33e7_hkPointerMap_hkpCollidable_const____int32__hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkpCollidable, Int32, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33e7);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpCollidable, Int32, hkContainerHeapAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested MustEndWithSemiColon wrapper for the heap-allocated hkpCollidable map, kept separate
	/// from the map wrapper above.
	/// </summary>
	internal sealed class impl_33e9_hkPointerMap_hkpCollidable_const____int32__hkContainerHeapAllocator___MustEndWithSemiColon :
		MemoryObject, hkPointerMap<hkpCollidable, Int32, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33e9);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// Compares against the nested type only. Asking this object for the outer map returns
			// IntPtr.Zero.
			if (t == typeof(hkPointerMap<hkpCollidable, Int32, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temp-allocator hkpCollidable map. It completes the debug, heap and temp set for this key and
	/// value pair.
	/// </summary>
	internal sealed class impl_33ea_hkPointerMap_hkpCollidable_const____int32__hkContainerTempAllocator_ :
		MemoryObject, hkPointerMap<hkpCollidable, Int32, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33ea);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpCollidable, Int32, hkContainerTempAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Map from hkpRigidBody to hkTransform with the debug allocator. The value argument here is a
	/// struct-like transform rather than an integer.
	/// </summary>
	internal sealed class impl_33eb_hkPointerMap_hkpRigidBody___hkTransform___hkContainerDebugAllocator_ :
		MemoryObject, hkPointerMap<hkpRigidBody, hkTransform, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33eb);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// A request using any other value type for the same key, such as UInt32 or UInt64 from
			// the classes further down, does not match here.
			if (t == typeof(hkPointerMap<hkpRigidBody, hkTransform, hkContainerDebugAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator hkpRigidBody to hkTransform map. Its nested wrapper is 0x33ee, skipping
	/// 0x33ed.
	/// </summary>
	internal sealed class impl_33ec_hkPointerMap_hkpRigidBody___hkTransform___hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkpRigidBody, hkTransform, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33ec);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpRigidBody, hkTransform, hkContainerHeapAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested MustEndWithSemiColon wrapper for the heap-allocated hkpRigidBody to hkTransform map.
	/// </summary>
	internal sealed class impl_33ee_hkPointerMap_hkpRigidBody___hkTransform___hkContainerHeapAllocator___MustEndWithSemiColon :
		MemoryObject, hkPointerMap<hkpRigidBody, hkTransform, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33ee);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// Only the nested type yields Address. All other requests, including the outer map,
			// get IntPtr.Zero.
			if (t == typeof(hkPointerMap<hkpRigidBody, hkTransform, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temp-allocator hkpRigidBody to hkTransform map, with id 0x33ef.
	/// </summary>
	internal sealed class impl_33ef_hkPointerMap_hkpRigidBody___hkTransform___hkContainerTempAllocator_ :
		MemoryObject, hkPointerMap<hkpRigidBody, hkTransform, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33ef);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpRigidBody, hkTransform, hkContainerTempAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Map from hkpRigidBody to UInt32 values with the debug allocator. It is distinct from the
	/// hkTransform and UInt64 maps for the same key.
	/// </summary>
	internal sealed class impl_33f0_hkPointerMap_hkpRigidBody___uint32__hkContainerDebugAllocator_ :
		MemoryObject, hkPointerMap<hkpRigidBody, UInt32, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33f0);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// A UInt64 request does not match this class even though the key and allocator agree,
			// because exact type equality covers the value argument.
			if (t == typeof(hkPointerMap<hkpRigidBody, UInt32, hkContainerDebugAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator hkpRigidBody to UInt32 map. Its nested wrapper follows with id 0x33f3.
	/// </summary>
	internal sealed class impl_33f1_hkPointerMap_hkpRigidBody___uint32__hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkpRigidBody, UInt32, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33f1);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpRigidBody, UInt32, hkContainerHeapAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested MustEndWithSemiColon wrapper for the heap-allocated hkpRigidBody to UInt32 map.
	/// </summary>
	internal sealed class impl_33f3_hkPointerMap_hkpRigidBody___uint32__hkContainerHeapAllocator___MustEndWithSemiColon :
		MemoryObject, hkPointerMap<hkpRigidBody, UInt32, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33f3);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpRigidBody, UInt32, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temp-allocator hkpRigidBody to UInt32 map, with id 0x33f4.
	/// </summary>
	internal sealed class impl_33f4_hkPointerMap_hkpRigidBody___uint32__hkContainerTempAllocator_ :
		MemoryObject, hkPointerMap<hkpRigidBody, UInt32, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33f4);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpRigidBody, UInt32, hkContainerTempAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Map from hkpRigidBody to UInt64 values with the debug allocator, with id 0x33f5.
	/// </summary>
	internal sealed class impl_33f5_hkPointerMap_hkpRigidBody___uint64__hkContainerDebugAllocator_ :
		MemoryObject, hkPointerMap<hkpRigidBody, UInt64, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33f5);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// Only this exact debug-allocator UInt64 type matches. On success the cast returns
			// Address + 0, otherwise IntPtr.Zero.
			if (t == typeof(hkPointerMap<hkpRigidBody, UInt64, hkContainerDebugAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator hkpRigidBody to UInt64 map. Its nested wrapper is 0x33f8, skipping 0x33f7.
	/// </summary>
	internal sealed class impl_33f6_hkPointerMap_hkpRigidBody___uint64__hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkpRigidBody, UInt64, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33f6);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpRigidBody, UInt64, hkContainerHeapAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested MustEndWithSemiColon wrapper for the heap-allocated hkpRigidBody to UInt64 map.
	/// </summary>
	internal sealed class impl_33f8_hkPointerMap_hkpRigidBody___uint64__hkContainerHeapAllocator___MustEndWithSemiColon :
		MemoryObject, hkPointerMap<hkpRigidBody, UInt64, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33f8);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpRigidBody, UInt64, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temp-allocator hkpRigidBody to UInt64 map, with id 0x33f9.
	/// </summary>
	internal sealed class impl_33f9_hkPointerMap_hkpRigidBody___uint64__hkContainerTempAllocator_ :
		MemoryObject, hkPointerMap<hkpRigidBody, UInt64, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33f9);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpRigidBody, UInt64, hkContainerTempAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Map keyed by hkpShape with UInt64 values and the debug allocator. The const in the class
	/// name does not appear in the generic argument.
	/// </summary>
	internal sealed class impl_33fa_hkPointerMap_hkpShape_const____uint64__hkContainerDebugAllocator_ :
		MemoryObject, hkPointerMap<hkpShape, UInt64, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33fa);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// Matches only the debug-allocator hkpShape type. A heap or temp request for the same
			// key and value returns IntPtr.Zero.
			if (t == typeof(hkPointerMap<hkpShape, UInt64, hkContainerDebugAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator hkpShape map. Its nested wrapper follows at 0x33fd, skipping 0x33fc.
	/// </summary>
	internal sealed class impl_33fb_hkPointerMap_hkpShape_const____uint64__hkContainerHeapAllocator_ :
		MemoryObject, hkPointerMap<hkpShape, UInt64, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33fb);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpShape, UInt64, hkContainerHeapAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested MustEndWithSemiColon wrapper for the heap-allocated hkpShape map, with id 0x33fd.
	/// </summary>
	internal sealed class impl_33fd_hkPointerMap_hkpShape_const____uint64__hkContainerHeapAllocator___MustEndWithSemiColon :
		MemoryObject, hkPointerMap<hkpShape, UInt64, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33fd);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			if (t == typeof(hkPointerMap<hkpShape, UInt64, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temp-allocator hkpShape map, the last wrapper here, with id 0x33fe.
	/// </summary>
	internal sealed class impl_33fe_hkPointerMap_hkpShape_const____uint64__hkContainerTempAllocator_ :
		MemoryObject, hkPointerMap<hkpShape, UInt64, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x33fe);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			Nullable<Int32> offset = null;
			// As in every class in the file, an exact type match returns the unshifted Address,
			// and any other T falls through to IntPtr.Zero.
			if (t == typeof(hkPointerMap<hkpShape, UInt64, hkContainerTempAllocator>)) offset = 0;
			if (offset.HasValue) return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
