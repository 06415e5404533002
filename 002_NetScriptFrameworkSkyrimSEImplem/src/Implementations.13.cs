/*
 * Wraps game memory that holds Havok arrays, resource records, a root container, a rotation matrix
 * and pointer maps, with one sealed class per concrete instantiation, each built on MemoryObject
 * and reached through its Address. Every class does two jobs. TypeInfos asks the framework's
 * GameInfo for the type instance records under a fixed numeric id. Cast<T> turns a requested
 * interface into a pointer inside the object. Every interface listed here sits at offset 0, so
 * Cast returns Address itself for those types and IntPtr.Zero for any other. The ids rise by one
 * from 10006 to 10032 in declaration order, and each class name carries the same id in
 * hexadecimal.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

using hkHandle = System.IntPtr;
using hkUlong = System.UInt64;
using hkResult = System.IntPtr;
using hkSizeT = System.UIntPtr;
using hkStringPtr = System.IntPtr;
using hkBool = System.Boolean;
using hkChar = System.SByte;
using hkInt8 = System.SByte;
using hkUint8 = System.Byte;
using hkInt16 = System.Int16;
using hkUint16 = System.UInt16;
using hkInt32 = System.Int32;
using hkUint32 = System.UInt32;
using hkInt64 = System.Int64;
using hkReal = System.Single;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Array of hkResource using the debug allocator; the same memory also answers as the
	/// allocator-free hkArrayBase&lt;hkResource&gt;, and Cast hands out one address for both views.
	/// </summary>
	internal sealed class impl_2716_hkArray_hkResource___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkResource, hkContainerDebugAllocator>, hkArrayBase<hkResource>
	{
		/// <summary>
		/// Id 10006 is 0x2716, the number in the class name. Because the property is
		/// expression-bodied, GameInfo is queried again on every read rather than cached here.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10006);

		/// <summary>
		/// Resolves a view of this object as T by adding a per-type byte offset to Address; the
		/// offset table is the chain of if-checks below.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Stays null until a branch matches; a null at the end means T is not a view this
			// object supports.
			int? delta = null;

			// Plain Type equality, so only these exact constructed types match; a base class such
			// as MemoryObject or any other interface falls through to IntPtr.Zero.
			if (type == typeof(hkArray<hkResource, hkContainerDebugAllocator>))
			{
				delta = 0;
			}
			// Not an else-if: both checks always run, and a second match would overwrite the first
			// delta, which does no harm while both are 0.
			if (type == typeof(hkArrayBase<hkResource>))
			{
				delta = 0;
			}

			// Example: for an object at address A, Cast<hkArrayBase<hkResource>>() returns A + 0 =
			// A, while Cast<hkRotation>() returns IntPtr.Zero, so callers must test for zero
			// before dereferencing.
			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout as the debug-allocator variant above but typed with the heap allocator; only the
	/// allocator type argument and the info id differ.
	/// </summary>
	internal sealed class impl_2717_hkArray_hkResource___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkResource, hkContainerHeapAllocator>, hkArrayBase<hkResource>
	{
		/// <summary>
		/// 0x2717 = 10007, one past the previous class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10007);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResource, hkContainerHeapAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResource>))
			{
				delta = 0;
			}

			// The allocator type takes no part in the offset; both interface views resolve to the
			// unshifted Address.
			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temporary-allocator instantiation of the hkResource array, completing the debug, heap and
	/// temp trio for this element type.
	/// </summary>
	internal sealed class impl_2718_hkArray_hkResource___hkContainerTempAllocator_ : MemoryObject, hkArray<hkResource, hkContainerTempAllocator>, hkArrayBase<hkResource>
	{
		/// <summary>
		/// 0x2718 = 10008.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10008);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResource, hkContainerTempAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResource>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single export entry of a resource, exposing one interface and therefore one Cast branch.
	/// </summary>
	internal sealed class impl_2719_hkResource__Export : MemoryObject, hkResource.Export
	{
		/// <summary>
		/// 0x2719 = 10009; the arrays of this element type follow directly with ids 10010 to 10012.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10009);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkResource.Export))
			{
				delta = 0;
			}

			// Any T other than hkResource.Export yields IntPtr.Zero, including the array types
			// that hold exports.
			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Debug-allocator array whose elements are hkResource.Export; it can be viewed as the full
	/// array or as the element-typed base.
	/// </summary>
	internal sealed class impl_271a_hkArray_hkResource__Export__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkResource.Export, hkContainerDebugAllocator>, hkArrayBase<hkResource.Export>
	{
		/// <summary>
		/// 0x271a = 10010; letters in the hex name continue the same count past 0x2719.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10010);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResource.Export, hkContainerDebugAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResource.Export>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator array of exports, structured like its debug and temp siblings.
	/// </summary>
	internal sealed class impl_271b_hkArray_hkResource__Export__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkResource.Export, hkContainerHeapAllocator>, hkArrayBase<hkResource.Export>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10011);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResource.Export, hkContainerHeapAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResource.Export>))
			{
				delta = 0;
			}

			// Both matches set 0, so the result is Address for either array view of exports.
			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temp-allocator array of exports.
	/// </summary>
	internal sealed class impl_271c_hkArray_hkResource__Export__hkContainerTempAllocator_ : MemoryObject, hkArray<hkResource.Export, hkContainerTempAllocator>, hkArrayBase<hkResource.Export>
	{
		/// <summary>
		/// 0x271c = 10012.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10012);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResource.Export, hkContainerTempAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResource.Export>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single import entry of a resource, the counterpart of the export wrapper with its own id.
	/// </summary>
	internal sealed class impl_271d_hkResource__Import : MemoryObject, hkResource.Import
	{
		/// <summary>
		/// 0x271d = 10013; the three import arrays take 10014 to 10016.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10013);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkResource.Import))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Debug-allocator array of hkResource.Import with two interface views at offset 0.
	/// </summary>
	internal sealed class impl_271e_hkArray_hkResource__Import__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkResource.Import, hkContainerDebugAllocator>, hkArrayBase<hkResource.Import>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10014);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResource.Import, hkContainerDebugAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResource.Import>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator array of imports.
	/// </summary>
	internal sealed class impl_271f_hkArray_hkResource__Import__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkResource.Import, hkContainerHeapAllocator>, hkArrayBase<hkResource.Import>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10015);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResource.Import, hkContainerHeapAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResource.Import>))
			{
				delta = 0;
			}

			// As in every class here, a T matching neither check leaves delta null and produces
			// IntPtr.Zero rather than an exception.
			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temp-allocator array of imports, closing the import trio at id 10016.
	/// </summary>
	internal sealed class impl_2720_hkArray_hkResource__Import__hkContainerTempAllocator_ : MemoryObject, hkArray<hkResource.Import, hkContainerTempAllocator>, hkArrayBase<hkResource.Import>
	{
		/// <summary>
		/// 0x2720 = 10016; the hex digits roll over from 0x271f to 0x2720 while the decimal id
		/// simply adds one.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10016);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResource.Import, hkContainerTempAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResource.Import>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator array of hkResourceContainer; only the heap variant appears for this element
	/// type.
	/// </summary>
	internal sealed class impl_2721_hkArray_hkResourceContainer___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkResourceContainer, hkContainerHeapAllocator>, hkArrayBase<hkResourceContainer>
	{
		/// <summary>
		/// 0x2721 = 10017.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10017);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResourceContainer, hkContainerHeapAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResourceContainer>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator array of hkResourceHandle, again with only the heap variant.
	/// </summary>
	internal sealed class impl_2722_hkArray_hkResourceHandle___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkResourceHandle, hkContainerHeapAllocator>, hkArrayBase<hkResourceHandle>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10018);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResourceHandle, hkContainerHeapAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResourceHandle>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested Link type of hkResourceHandle, one interface at offset 0.
	/// </summary>
	internal sealed class impl_2723_hkResourceHandle__Link : MemoryObject, hkResourceHandle.Link
	{
		/// <summary>
		/// 0x2723 = 10019; the array of links follows at 10020.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10019);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkResourceHandle.Link))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator array of hkResourceHandle.Link entries.
	/// </summary>
	internal sealed class impl_2724_hkArray_hkResourceHandle__Link__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkResourceHandle.Link, hkContainerHeapAllocator>, hkArrayBase<hkResourceHandle.Link>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10020);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkResourceHandle.Link, hkContainerHeapAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkResourceHandle.Link>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Root-level container wrapper; Cast accepts only hkRootLevelContainer itself, not its nested
	/// NamedVariant.
	/// </summary>
	internal sealed class impl_2725_hkRootLevelContainer : MemoryObject, hkRootLevelContainer
	{
		/// <summary>
		/// 0x2725 = 10021.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10021);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkRootLevelContainer))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// NamedVariant nested in the root-level container; its three allocator arrays follow with ids
	/// 10023 to 10025.
	/// </summary>
	internal sealed class impl_2726_hkRootLevelContainer__NamedVariant : MemoryObject, hkRootLevelContainer.NamedVariant
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10022);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkRootLevelContainer.NamedVariant))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Debug-allocator array of NamedVariant entries.
	/// </summary>
	internal sealed class impl_2727_hkArray_hkRootLevelContainer__NamedVariant__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRootLevelContainer.NamedVariant, hkContainerDebugAllocator>, hkArrayBase<hkRootLevelContainer.NamedVariant>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10023);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkRootLevelContainer.NamedVariant, hkContainerDebugAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkRootLevelContainer.NamedVariant>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator array of NamedVariant entries.
	/// </summary>
	internal sealed class impl_2728_hkArray_hkRootLevelContainer__NamedVariant__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRootLevelContainer.NamedVariant, hkContainerHeapAllocator>, hkArrayBase<hkRootLevelContainer.NamedVariant>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10024);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkRootLevelContainer.NamedVariant, hkContainerHeapAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkRootLevelContainer.NamedVariant>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temp-allocator array of NamedVariant entries.
	/// </summary>
	internal sealed class impl_2729_hkArray_hkRootLevelContainer__NamedVariant__hkContainerTempAllocator_ : MemoryObject, hkArray<hkRootLevelContainer.NamedVariant, hkContainerTempAllocator>, hkArrayBase<hkRootLevelContainer.NamedVariant>
	{
		/// <summary>
		/// 0x2729 = 10025.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10025);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkRootLevelContainer.NamedVariant, hkContainerTempAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkRootLevelContainer.NamedVariant>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Rotation matrix that can also be viewed as the more general hkMatrix3; both views start at
	/// the same address, so a rotation can be handed to code expecting a hkMatrix3 without
	/// adjusting the pointer.
	/// </summary>
	internal sealed class impl_272a_hkRotation : MemoryObject, hkRotation, hkMatrix3
	{
		/// <summary>
		/// 0x272a = 10026.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10026);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkRotation))
			{
				delta = 0;
			}
			// Second interface of the rotation; like the array base views, it adds no offset.
			if (type == typeof(hkMatrix3))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Debug-allocator array of hkRotation values.
	/// </summary>
	internal sealed class impl_272b_hkArray_hkRotation__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRotation, hkContainerDebugAllocator>, hkArrayBase<hkRotation>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10027);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkRotation, hkContainerDebugAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkRotation>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Heap-allocator array of hkRotation values.
	/// </summary>
	internal sealed class impl_272c_hkArray_hkRotation__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRotation, hkContainerHeapAllocator>, hkArrayBase<hkRotation>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10028);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkRotation, hkContainerHeapAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkRotation>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Temp-allocator array of hkRotation values, the last array instantiation in this set.
	/// </summary>
	internal sealed class impl_272d_hkArray_hkRotation__hkContainerTempAllocator_ : MemoryObject, hkArray<hkRotation, hkContainerTempAllocator>, hkArrayBase<hkRotation>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10029);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkArray<hkRotation, hkContainerTempAllocator>))
			{
				delta = 0;
			}
			if (type == typeof(hkArrayBase<hkRotation>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Pointer map keyed by hkHandle, which the alias at the top makes an IntPtr, with int values
	/// and the heap allocator; it has no separate base interface, so Cast knows one type.
	/// </summary>
	internal sealed class impl_272e_hkPointerMap_void_const____int32__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<hkHandle, int, hkContainerHeapAllocator>
	{
		/// <summary>
		/// 0x272e = 10030.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10030);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			// The generic arguments must match exactly: a map with another key, value or allocator
			// type is a different Type and returns IntPtr.Zero.
			if (type == typeof(hkPointerMap<hkHandle, int, hkContainerHeapAllocator>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Multi-map whose third type argument is the pointer map declared just above, so its Cast
	/// compares against a doubly nested generic type.
	/// </summary>
	internal sealed class impl_272f_hkSerializeMultiMap_void_const____int32__hkPointerMap_void_const____int32__hkContainerHeapAllocator__ : MemoryObject, hkSerializeMultiMap<hkHandle, int, hkPointerMap<hkHandle, int, hkContainerHeapAllocator>>
	{
		/// <summary>
		/// 0x272f = 10031.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10031);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkSerializeMultiMap<hkHandle, int, hkPointerMap<hkHandle, int, hkContainerHeapAllocator>>))
			{
				delta = 0;
			}

			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested Value type of that multi-map, the last wrapper here, with id 10032.
	/// </summary>
	internal sealed class impl_2730_hkSerializeMultiMap_void_const____int32__hkPointerMap_void_const____int32__hkContainerHeapAllocator____Value : MemoryObject, hkSerializeMultiMap<hkHandle, int, hkPointerMap<hkHandle, int, hkContainerHeapAllocator>>.Value
	{
		/// <summary>
		/// 0x2730 = 10032, the highest id in this set.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10032);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? delta = null;

			if (type == typeof(hkSerializeMultiMap<hkHandle, int, hkPointerMap<hkHandle, int, hkContainerHeapAllocator>>.Value))
			{
				delta = 0;
			}

			// For any T other than the exact nested Value type, the result is IntPtr.Zero.
			return delta.HasValue ? (Address + delta.Value) : IntPtr.Zero;
		}
	}

}
