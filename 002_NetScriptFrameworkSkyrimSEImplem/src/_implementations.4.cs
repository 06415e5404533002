/*
 * Wraps native game objects at known addresses as typed interface views. Each sealed class below
 * derives from MemoryObject, whose inherited Address it uses, and implements one interface: either
 * a compressed-mesh, builder or constraint type, or an hkArray of one of those under a debug, heap
 * or temp allocator. TypeInfos passes a fixed numeric id per class to the framework's game-type
 * lookup. Cast<T> turns a requested interface type into a native pointer. Every class repeats this
 * two-member pattern and declares no fields of its own, so a change to one usually has to be
 * copied to its siblings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Views a native array of Chunk elements under the debug allocator. The same object also
	/// answers as the allocator-free hkArrayBase of Chunk, at the same address.
	/// </summary>
	internal sealed class impl_24e7_hkArray_hkpCompressedMeshShape__Chunk__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShape.Chunk, hkContainerDebugAllocator>
	{
		/// <summary>
		/// The id is an unsigned literal that equals the 24e7 in the class name read as hexadecimal
		/// (0x24E7 = 9447). The ids rise by one per class down the file, so name and id can be
		/// checked against each other when editing.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9447u);
		/// <summary>
		/// Returns the native address to use when this object is viewed as T, or IntPtr.Zero when T
		/// is not one of the types this class lists. A caller can therefore test the result against
		/// IntPtr.Zero instead of catching an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Nullable so that "no match" (null) stays distinct from a real offset of 0, which is
			// the offset every match in this file uses.
			var offset = default(int?);
			// The comparison is exact Type equality, not assignability. A type that differs only
			// in a generic argument, such as the heap-allocator array of the same element, does
			// not match.
			if (type == typeof(hkArray<hkpCompressedMeshShape.Chunk, hkContainerDebugAllocator>))
				offset = 0;

			// This is a separate if rather than else-if. An exact type equals at most one of the
			// listed types, so only one branch can set offset, and both give 0 because the base
			// view begins at the start of the object.
			if (type == typeof(hkArrayBase<hkpCompressedMeshShape.Chunk>))
				offset = 0;

			// Worked example: for an object whose Address is 0x1000,
			// Cast<hkArrayBase<hkpCompressedMeshShape.Chunk>>() sets offset to 0 and returns
			// 0x1000 + 0 = 0x1000.
			if (offset != null)
				return Address + offset.Value;
			// Reached for any other T, e.g. Cast<hkpCompressedMeshShape.ConvexPiece>() on this
			// array class, which yields IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same element type as the class above but under the heap allocator. Its Cast still accepts
	/// the shared hkArrayBase of Chunk, so both array classes can be read through one base view.
	/// </summary>
	internal sealed class impl_24e8_hkArray_hkpCompressedMeshShape__Chunk__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShape.Chunk, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Id 9448, one above the debug-allocator sibling, following the hexadecimal 24e8 in the
		/// class name.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9448u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShape.Chunk, hkContainerHeapAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShape.Chunk>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Temp-allocator variant of the Chunk array. It completes the debug, heap, temp triple that
	/// each element type in this file repeats in that order; the constraint-listener arrays stop
	/// after heap.
	/// </summary>
	internal sealed class impl_24e9_hkArray_hkpCompressedMeshShape__Chunk__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShape.Chunk, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9449u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShape.Chunk, hkContainerTempAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShape.Chunk>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// A single element, not an array. Its Cast recognises only its own interface, so there is no
	/// hkArrayBase view and any other T gives IntPtr.Zero.
	/// </summary>
	internal sealed class impl_24ea_hkpCompressedMeshShape__ConvexPiece : MemoryObject, hkpCompressedMeshShape.ConvexPiece
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9450u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			// Offset 0: the interface view starts at the object's own Address.
			if (type == typeof(hkpCompressedMeshShape.ConvexPiece))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Debug-allocator array whose elements are the ConvexPiece type wrapped by the class just
	/// above. The array itself starts at Address, since both accepted types map to offset 0.
	/// </summary>
	internal sealed class impl_24eb_hkArray_hkpCompressedMeshShape__ConvexPiece__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShape.ConvexPiece, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9451u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShape.ConvexPiece, hkContainerDebugAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShape.ConvexPiece>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Heap-allocator ConvexPiece array. It shares the hkArrayBase&lt;ConvexPiece&gt; view with its
	/// debug and temp siblings.
	/// </summary>
	internal sealed class impl_24ec_hkArray_hkpCompressedMeshShape__ConvexPiece__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShape.ConvexPiece, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9452u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShape.ConvexPiece, hkContainerHeapAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShape.ConvexPiece>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Temp-allocator ConvexPiece array. Ids 9451 to 9453 cover the three allocator variants of
	/// this element.
	/// </summary>
	internal sealed class impl_24ed_hkArray_hkpCompressedMeshShape__ConvexPiece__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShape.ConvexPiece, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9453u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShape.ConvexPiece, hkContainerTempAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShape.ConvexPiece>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the builder object itself. Like the other non-array classes here, its Cast answers
	/// only for its own interface type.
	/// </summary>
	internal sealed class impl_24ee_hkpCompressedMeshShapeBuilder : MemoryObject, hkpCompressedMeshShapeBuilder
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9454u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkpCompressedMeshShapeBuilder))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Subpart is nested in the builder interface. Cast compares against the nested type
	/// hkpCompressedMeshShapeBuilder.Subpart exactly, so a like-named type declared elsewhere would
	/// not match.
	/// </summary>
	internal sealed class impl_24ef_hkpCompressedMeshShapeBuilder__Subpart : MemoryObject, hkpCompressedMeshShapeBuilder.Subpart
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9455u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkpCompressedMeshShapeBuilder.Subpart))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// First of three Subpart arrays.
	/// Cast&lt;hkArrayBase&lt;hkpCompressedMeshShapeBuilder.Subpart&gt;&gt;() returns Address
	/// unchanged.
	/// </summary>
	internal sealed class impl_24f0_hkArray_hkpCompressedMeshShapeBuilder__Subpart__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShapeBuilder.Subpart, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9456u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShapeBuilder.Subpart, hkContainerDebugAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.Subpart>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Heap-allocator Subpart array. Requesting the debug-allocator interface here falls through to
	/// IntPtr.Zero, because the allocator argument is part of the exact type compared.
	/// </summary>
	internal sealed class impl_24f1_hkArray_hkpCompressedMeshShapeBuilder__Subpart__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShapeBuilder.Subpart, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9457u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShapeBuilder.Subpart, hkContainerHeapAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.Subpart>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Temp-allocator Subpart array with id 9458.
	/// </summary>
	internal sealed class impl_24f2_hkArray_hkpCompressedMeshShapeBuilder__Subpart__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShapeBuilder.Subpart, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9458u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShapeBuilder.Subpart, hkContainerTempAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.Subpart>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Single TriangleMapping element, nested in the builder interface. It has one type check at
	/// offset 0 and no array base view.
	/// </summary>
	internal sealed class impl_24f3_hkpCompressedMeshShapeBuilder__TriangleMapping : MemoryObject, hkpCompressedMeshShapeBuilder.TriangleMapping
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9459u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkpCompressedMeshShapeBuilder.TriangleMapping))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Debug-allocator TriangleMapping array, id 9460, accepting its own interface or hkArrayBase
	/// of TriangleMapping.
	/// </summary>
	internal sealed class impl_24f4_hkArray_hkpCompressedMeshShapeBuilder__TriangleMapping__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShapeBuilder.TriangleMapping, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9460u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShapeBuilder.TriangleMapping, hkContainerDebugAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.TriangleMapping>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Heap-allocator TriangleMapping array. It follows the same two-type pattern, with the heap
	/// allocator in the first accepted type.
	/// </summary>
	internal sealed class impl_24f5_hkArray_hkpCompressedMeshShapeBuilder__TriangleMapping__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShapeBuilder.TriangleMapping, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9461u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShapeBuilder.TriangleMapping, hkContainerHeapAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.TriangleMapping>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Temp-allocator TriangleMapping array, the last of the builder-related types in this file.
	/// </summary>
	internal sealed class impl_24f6_hkArray_hkpCompressedMeshShapeBuilder__TriangleMapping__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShapeBuilder.TriangleMapping, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9462u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpCompressedMeshShapeBuilder.TriangleMapping, hkContainerTempAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.TriangleMapping>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Debug-allocator array whose elements are hkpConstraintChainInstance. Cast accepts that array
	/// interface or hkArrayBase&lt;hkpConstraintChainInstance&gt;, both at Address.
	/// </summary>
	internal sealed class impl_24f7_hkArray_hkpConstraintChainInstance___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpConstraintChainInstance, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9463u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpConstraintChainInstance, hkContainerDebugAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpConstraintChainInstance>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Heap-allocator variant of the constraint-chain array, id 9464.
	/// </summary>
	internal sealed class impl_24f8_hkArray_hkpConstraintChainInstance___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpConstraintChainInstance, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9464u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpConstraintChainInstance, hkContainerHeapAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpConstraintChainInstance>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Temp-allocator variant of the constraint-chain array, id 9465, closing that element's
	/// triple.
	/// </summary>
	internal sealed class impl_24f9_hkArray_hkpConstraintChainInstance___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpConstraintChainInstance, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9465u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpConstraintChainInstance, hkContainerTempAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpConstraintChainInstance>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Arrays of hkpConstraintInstance follow the same triple with ids 9466 to 9468; this is the
	/// debug-allocator one.
	/// </summary>
	internal sealed class impl_24fa_hkArray_hkpConstraintInstance___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpConstraintInstance, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9466u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpConstraintInstance, hkContainerDebugAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpConstraintInstance>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Heap-allocator hkpConstraintInstance array. Its base view
	/// hkArrayBase&lt;hkpConstraintInstance&gt; is shared with the debug and temp siblings.
	/// </summary>
	internal sealed class impl_24fb_hkArray_hkpConstraintInstance___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpConstraintInstance, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9467u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpConstraintInstance, hkContainerHeapAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpConstraintInstance>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Temp-allocator hkpConstraintInstance array, id 9468.
	/// </summary>
	internal sealed class impl_24fc_hkArray_hkpConstraintInstance___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpConstraintInstance, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9468u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpConstraintInstance, hkContainerTempAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpConstraintInstance>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Debug-allocator array of hkpConstraintListener, id 9469, the first of the two listener
	/// arrays here.
	/// </summary>
	internal sealed class impl_24fd_hkArray_hkpConstraintListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpConstraintListener, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9469u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpConstraintListener, hkContainerDebugAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpConstraintListener>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Heap-allocator listener array and the last class in the file, id 9470.
	/// </summary>
	internal sealed class impl_24fe_hkArray_hkpConstraintListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpConstraintListener, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9470u);
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var offset = default(int?);
			if (type == typeof(hkArray<hkpConstraintListener, hkContainerHeapAllocator>))
				offset = 0;

			if (type == typeof(hkArrayBase<hkpConstraintListener>))
				offset = 0;

			// Same return rule as every Cast above: Address plus 0 for either accepted type, so
			// the array and its base view share one pointer.
			if (offset != null)
				return Address + offset.Value;
			// IntPtr.Zero here, as elsewhere, means this class offers no view for T. That includes
			// the debug-allocator listener array interface, which belongs to the sibling class.
			return IntPtr.Zero;
		}
	}
}
