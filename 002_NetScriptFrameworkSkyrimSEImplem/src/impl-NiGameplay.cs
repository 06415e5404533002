/*
 * Wraps raw game memory as typed views: reference-counted pointer slots, navmesh records, and a
 * hash map keyed by ushort. Each one is a sealed MemoryObject that explicitly implements a single
 * framework interface. Every property adds a fixed byte offset to Address, then either reads a
 * primitive through Memory or wraps that address with MemoryObject.FromAddress. Nothing is cached,
 * so each get reflects current memory. The NiPointer setters keep reference counts balanced while
 * swapping the stored pointer, and the hash map class walks its entry array through a private
 * enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region 3d1f | NiPointer<BSShaderProperty>
	/// <summary>
	/// Views a pointer-sized slot at Address that holds a pointer to a BSShaderProperty.
	/// </summary>
	internal sealed class impl_3d1f_NiPointer_BSShaderProperty_ :
		MemoryObject,
		NiPointer<BSShaderProperty>
	{
		BSShaderProperty NiPointer<BSShaderProperty>.Value
		{
			get
			{
				// Dereferences the stored pointer and wraps the object it points to; the slot
				// itself stays at Address.
				return MemoryObject.FromAddress<BSShaderProperty>(Memory.ReadPointer(Address, false));
			}
			set
			{
				impl_3d1f_NiPointer_BSShaderProperty_ thiz = this;
				// If the new value's Cast to BSShaderProperty yields IntPtr.Zero, it is stored
				// like null: a zero pointer is written and no reference is added.
				IntPtr val = (value == null ? IntPtr.Zero : ((IMemoryObject)value).Cast<BSShaderProperty>());
				// The old target is captured before the write so it can be released once the slot
				// no longer refers to it.
				BSShaderProperty valold = ((NiPointer<BSShaderProperty>)thiz).Value;
				// The new object gains its reference before the old one loses its own, so
				// assigning the object already held never lets its count pass through zero in
				// between.
				if (val != IntPtr.Zero)
				{
					NiRefObject objVal = (value as NiRefObject);
					if (objVal != null)
						objVal.IncRef();
				}
				Memory.WritePointer(Address, val, false);
				// Releasing only after the write means the slot never points at an object whose
				// reference has already been dropped.
				if (valold != null)
				{
					NiRefObject objOldVal = (valold as NiRefObject);
					if (objOldVal != null)
						objOldVal.DecRef();
				}
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The number passed to GetTypeInstanceInfos selects this type's metadata; every
				// class here passes its own id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15647);
			}
		}

		/// <summary>
		/// Returns the address at which this object can be viewed as T: Address itself for
		/// NiPointer&lt;BSShaderProperty&gt;, and IntPtr.Zero for any other T.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(NiPointer<BSShaderProperty>))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}

		public impl_3d1f_NiPointer_BSShaderProperty_()
		{

		}

	}
	#endregion
	#region 3d20 | NiPointer<BSMultiBound>
	internal sealed class impl_3d20_NiPointer_BSMultiBound_ :
		MemoryObject,
		NiPointer<BSMultiBound>
	{
		/// <summary>
		/// Same read path and increment-write-decrement order as the BSShaderProperty slot, applied
		/// to a BSMultiBound target.
		/// </summary>
		BSMultiBound NiPointer<BSMultiBound>.Value
		{
			get
			{
				return MemoryObject.FromAddress<BSMultiBound>(Memory.ReadPointer(Address, false));
			}
			set
			{
				impl_3d20_NiPointer_BSMultiBound_ thiz = this;
				IntPtr val = (value == null ? IntPtr.Zero : ((IMemoryObject)value).Cast<BSMultiBound>());
				BSMultiBound valold = ((NiPointer<BSMultiBound>)thiz).Value;
				if (val != IntPtr.Zero)
				{
					NiRefObject objVal = (value as NiRefObject);
					if (objVal != null)
						objVal.IncRef();
				}
				Memory.WritePointer(Address, val, false);
				if (valold != null)
				{
					NiRefObject objOldVal = (valold as NiRefObject);
					if (objOldVal != null)
						objOldVal.DecRef();
				}
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15648);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(NiPointer<BSMultiBound>))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}

		public impl_3d20_NiPointer_BSMultiBound_()
		{

		}

	}
	#endregion
	#region 3d21 | BSNavmeshVertex
	internal sealed class impl_3d21_BSNavmeshVertex :
		MemoryObject,
		BSNavmeshVertex
	{
		NiPoint3 BSNavmeshVertex.Location
		{
			get
			{
				// The vertex position is returned as a NiPoint3 view at offset 0 of the record.
				return MemoryObject.FromAddress<NiPoint3>(Address);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15649);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(BSNavmeshVertex))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
	#endregion
	#region 3d23 | BSNavmeshTriangle
	/// <summary>
	/// Triangle record: three ushort vertex indices at bytes 0–5, three ushort values at 6–11, then
	/// two 16-bit flag words at 12 and 14.
	/// </summary>
	internal sealed class impl_3d23_BSNavmeshTriangle :
		MemoryObject,
		BSNavmeshTriangle
	{
		NetScriptFramework.FixedMemoryArray<ushort> BSNavmeshTriangle.Vertices
		{
			get
			{
				IntPtr ptr = Address;
				// A new array view of length 3 is built on every get, starting at byte 0.
				return new NetScriptFramework.FixedMemoryArray<ushort>(new ArrayHandlers.MemoryArrayTypeHandler_UInt16(), ptr, 3);
			}
		}

		NetScriptFramework.FixedMemoryArray<ushort> BSNavmeshTriangle.Triangles
		{
			get
			{
				// Offset 6 is 3 entries × 2 bytes, so this array begins right after Vertices.
				IntPtr ptr = Address + 6;
				return new NetScriptFramework.FixedMemoryArray<ushort>(new ArrayHandlers.MemoryArrayTypeHandler_UInt16(), ptr, 3);
			}
		}

		BSNavmeshTriangle.NavmeshTriangleFlags BSNavmeshTriangle.TriangleFlags
		{
			get
			{
				// The raw 16-bit value is cast to the enum without validation, so bits with no
				// named member pass through unchanged.
				return (BSNavmeshTriangle.NavmeshTriangleFlags)Memory.ReadUInt16(Address + 12, false);
			}
		}

		BSNavmeshTriangle.NavmeshTraversalFlags BSNavmeshTriangle.TraversalFlags
		{
			get
			{
				return (BSNavmeshTriangle.NavmeshTraversalFlags)Memory.ReadUInt16(Address + 14, false);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15651);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(BSNavmeshTriangle))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
	#endregion
	#region 3d25 | BSNavmeshEdgeExtraInfo
	internal sealed class impl_3d25_BSNavmeshEdgeExtraInfo :
		MemoryObject,
		BSNavmeshEdgeExtraInfo
	{
		BSNavmesh.EdgeExtraInfoTypes BSNavmeshEdgeExtraInfo.Type
		{
			get
			{
				// The 32-bit type code is read as is; Portal still returns its view at offset 4
				// whatever this value is.
				return (BSNavmesh.EdgeExtraInfoTypes)Memory.ReadInt32(Address, false);
			}
		}

		BSNavmeshTriangleEdgePortal BSNavmeshEdgeExtraInfo.Portal
		{
			get
			{
				return MemoryObject.FromAddress<BSNavmeshTriangleEdgePortal>(Address + 4);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15653);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(BSNavmeshEdgeExtraInfo))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
	#endregion
	#region 3d27 | BSNavmeshTriangleDoorPortal
	internal sealed class impl_3d27_BSNavmeshTriangleDoorPortal :
		MemoryObject,
		BSNavmeshTriangleDoorPortal
	{
		NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.BSPathingDoor, NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.BSPathingDoor>> BSNavmeshTriangleDoorPortal.Door
		{
			get
			{
				// The smart pointer is wrapped where it sits, inline in the first 8 bytes; the
				// owning triangle index follows at offset 8.
				return MemoryObject.FromAddress<BSTSmartPointer<BSPathingDoor, BSTSmartPointerIntrusiveRefCount<BSPathingDoor>>>(Address);
			}
		}

		ushort BSNavmeshTriangleDoorPortal.OwningTriangleIndex
		{
			get
			{
				return Memory.ReadUInt16(Address + 8, false);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15655);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(BSNavmeshTriangleDoorPortal))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
	#endregion
	#region 3d29 | BSNavmeshClosedDoorInfo
	internal sealed class impl_3d29_BSNavmeshClosedDoorInfo :
		MemoryObject,
		BSNavmeshClosedDoorInfo
	{
		NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.BSPathingDoor, NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.BSPathingDoor>> BSNavmeshClosedDoorInfo.Door
		{
			get
			{
				// Same layout as the door portal record: an inline smart pointer at 0 and a ushort
				// triangle index at 8.
				return MemoryObject.FromAddress<BSTSmartPointer<BSPathingDoor, BSTSmartPointerIntrusiveRefCount<BSPathingDoor>>>(Address);
			}
		}

		ushort BSNavmeshClosedDoorInfo.TriangleIndex
		{
			get
			{
				return Memory.ReadUInt16(Address + 8, false);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15657);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(BSNavmeshClosedDoorInfo))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
	#endregion
	#region 3d2b | BSNavmeshCoverEdge
	internal sealed class impl_3d2b_BSNavmeshCoverEdge :
		MemoryObject,
		BSNavmeshCoverEdge
	{
		NetScriptFramework.FixedMemoryArray<ushort> BSNavmeshCoverEdge.Vertices
		{
			get
			{
				IntPtr ptr = Address;
				// Two ushort indices fill bytes 0–3, which is why Data starts at offset 4.
				return new NetScriptFramework.FixedMemoryArray<ushort>(new ArrayHandlers.MemoryArrayTypeHandler_UInt16(), ptr, 2);
			}
		}

		uint BSNavmeshCoverEdge.Data
		{
			get
			{
				return Memory.ReadUInt32(Address + 4, false);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15659);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(BSNavmeshCoverEdge))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
	#endregion
	#region 3d2d | BSNavmeshGrid
	/// <summary>
	/// Offsets follow from field sizes: an int at 0, floats at 4 and 8, then two 12-byte NiPoint3
	/// values at 12 and 24 (12 + 12 = 24, 24 + 12 = 36), which leaves GridData at 36.
	/// </summary>
	internal sealed class impl_3d2d_BSNavmeshGrid :
		MemoryObject,
		BSNavmeshGrid
	{
		int BSNavmeshGrid.GridSize
		{
			get
			{
				return Memory.ReadInt32(Address, false);
			}
		}

		float BSNavmeshGrid.ColumnSectionLen
		{
			get
			{
				return Memory.ReadFloat(Address + 4, false);
			}
		}

		float BSNavmeshGrid.RowSectionLen
		{
			get
			{
				return Memory.ReadFloat(Address + 8, false);
			}
		}

		NiPoint3 BSNavmeshGrid.GridBoundsMin
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(Address + 12);
			}
		}

		NiPoint3 BSNavmeshGrid.GridBoundsMax
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(Address + 24);
			}
		}

		unknown BSNavmeshGrid.GridData
		{
			get
			{
				// GridData is exposed only as an unknown view at its address; none of its contents
				// are read.
				return MemoryObject.FromAddress<unknown>(Address + 36);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15661);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(BSNavmeshGrid))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
	#endregion
	#region 3d2e | NiPointer<BSNavmeshObstacleUndoData>
	internal sealed class impl_3d2e_NiPointer_BSNavmeshObstacleUndoData_ :
		MemoryObject,
		NiPointer<BSNavmeshObstacleUndoData>
	{
		/// <summary>
		/// Same reference-counting setter as the other NiPointer slots, typed for
		/// BSNavmeshObstacleUndoData.
		/// </summary>
		BSNavmeshObstacleUndoData NiPointer<BSNavmeshObstacleUndoData>.Value
		{
			get
			{
				return MemoryObject.FromAddress<BSNavmeshObstacleUndoData>(Memory.ReadPointer(Address, false));
			}
			set
			{
				impl_3d2e_NiPointer_BSNavmeshObstacleUndoData_ thiz = this;
				IntPtr val = (value == null ? IntPtr.Zero : ((IMemoryObject)value).Cast<BSNavmeshObstacleUndoData>());
				BSNavmeshObstacleUndoData valold = ((NiPointer<BSNavmeshObstacleUndoData>)thiz).Value;
				if (val != IntPtr.Zero)
				{
					NiRefObject objVal = (value as NiRefObject);
					if (objVal != null)
						objVal.IncRef();
				}
				Memory.WritePointer(Address, val, false);
				if (valold != null)
				{
					NiRefObject objOldVal = (valold as NiRefObject);
					if (objOldVal != null)
						objOldVal.DecRef();
				}
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15662);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(NiPointer<BSNavmeshObstacleUndoData>))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}

		public impl_3d2e_NiPointer_BSNavmeshObstacleUndoData_()
		{

		}

	}
	#endregion
	#region 3d30 | NiPointer<BSNavmeshObstacleData>
	internal sealed class impl_3d30_NiPointer_BSNavmeshObstacleData_ :
		MemoryObject,
		NiPointer<BSNavmeshObstacleData>
	{
		/// <summary>
		/// Same reference-counting setter as the other NiPointer slots, typed for
		/// BSNavmeshObstacleData.
		/// </summary>
		BSNavmeshObstacleData NiPointer<BSNavmeshObstacleData>.Value
		{
			get
			{
				return MemoryObject.FromAddress<BSNavmeshObstacleData>(Memory.ReadPointer(Address, false));
			}
			set
			{
				impl_3d30_NiPointer_BSNavmeshObstacleData_ thiz = this;
				IntPtr val = (value == null ? IntPtr.Zero : ((IMemoryObject)value).Cast<BSNavmeshObstacleData>());
				BSNavmeshObstacleData valold = ((NiPointer<BSNavmeshObstacleData>)thiz).Value;
				if (val != IntPtr.Zero)
				{
					NiRefObject objVal = (value as NiRefObject);
					if (objVal != null)
						objVal.IncRef();
				}
				Memory.WritePointer(Address, val, false);
				if (valold != null)
				{
					NiRefObject objOldVal = (valold as NiRefObject);
					if (objOldVal != null)
						objOldVal.DecRef();
				}
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15664);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(NiPointer<BSNavmeshObstacleData>))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}

		public impl_3d30_NiPointer_BSNavmeshObstacleData_()
		{

		}

	}
	#endregion
	#region 3d31 | BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>>
	/// <summary>
	/// An entry occupies 24 bytes in the map's array: a ushort key at 0, the NiPointer slot inline
	/// at 8, and a pointer to the next entry at 16.
	/// </summary>
	internal sealed class impl_3d31_BSTHashMapEntry_uint16__NiPointer_BSNavmeshObstacleData__ :
		MemoryObject,
		BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>>
	{
		ushort BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>>.Key
		{
			get
			{
				return Memory.ReadUInt16(Address, false);
			}
		}

		NiPointer<BSNavmeshObstacleData> BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>>.Value
		{
			get
			{
				// Returns the slot view itself, not the pointed-to object; reading that slot's own
				// Value dereferences it.
				return MemoryObject.FromAddress<NiPointer<BSNavmeshObstacleData>>(Address + 8);
			}
		}

		BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>> BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>>.Next
		{
			get
			{
				// Next is stored as a pointer, so it is read and then wrapped; the map's
				// enumerator uses a null Next to recognise an unused slot.
				return MemoryObject.FromAddress<BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>>>(Memory.ReadPointer(Address + 16, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15665);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>>))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
	#endregion
	#region 3d32 | BSTHashMap<ushort, NiPointer<BSNavmeshObstacleData>>
	/// <summary>
	/// Views a hash map whose capacity and free count sit at offsets 12 and 16 and whose entry
	/// array pointer sits at offset 40.
	/// </summary>
	internal sealed class impl_3d32_BSTHashMap_uint16__NiPointer_BSNavmeshObstacleData__ :
		MemoryObject,
		BSTHashMap2<ushort, NiPointer<BSNavmeshObstacleData>>
	{
		int BSTHashMap2<ushort, NiPointer<BSNavmeshObstacleData>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 12, false);
			}
		}

		int BSTHashMap2<ushort, NiPointer<BSNavmeshObstacleData>>.Count
		{
			get
			{
				impl_3d32_BSTHashMap_uint16__NiPointer_BSNavmeshObstacleData__ thiz = this;
				int cap = ((BSTHashMap2<ushort, NiPointer<BSNavmeshObstacleData>>)thiz).Capacity;
				int capFree = Memory.ReadInt32(Address + 16, false);
				// Count is derived rather than stored: with capacity 8 and 3 free slots, 8 − 3 = 5
				// entries.
				return cap - capFree;
			}
		}
		public IEnumerator<KeyValuePair<ushort, NiPointer<BSNavmeshObstacleData>>> GetEnumerator()
		{
			BSTHashMap2<ushort, NiPointer<BSNavmeshObstacleData>> thiz = this;
			// Offset 32 + 8 = 40 holds the pointer to the first 24-byte entry slot.
			IntPtr startPtr = Memory.ReadPointer(Address + 32 + 8, false);
		
			// null pointer means empty container
			IntPtr limPtr = (startPtr == IntPtr.Zero ? IntPtr.Zero : startPtr + thiz.Capacity * 24);
			// The limit is one past the last slot: with capacity 4 and start 0x1000, limPtr =
			// 0x1000 + 4 × 24 = 0x1060. For an empty map both bounds are zero, so the walk ends
			// immediately.
			return new impl_3d32_BSTHashMap_uint16__NiPointer_BSNavmeshObstacleData__.enumerator(startPtr, limPtr);

		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15666);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(BSTHashMap2<ushort, NiPointer<BSNavmeshObstacleData>>))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}

		public impl_3d32_BSTHashMap_uint16__NiPointer_BSNavmeshObstacleData__()
		{

		}

		/// <summary>
		/// Walks the contiguous array of 24-byte slots from _b up to _e and yields only occupied
		/// slots. _i is IntPtr.Zero before the first MoveNext and after Reset, and _o holds the
		/// entry yielded last.
		/// </summary>
		private sealed class enumerator :
			IEnumerator<KeyValuePair<ushort, NiPointer<BSNavmeshObstacleData>>>
		{
			readonly IntPtr _b;
			readonly IntPtr _e;
			IntPtr _i;
			BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>> _o;
			public enumerator(IntPtr b, IntPtr e)
			{
				_b = b;
				_e = e;
				_i = IntPtr.Zero;
				_o = null;
			}
			public KeyValuePair<ushort, NiPointer<BSNavmeshObstacleData>> Current
			{
				get
				{
					BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>> node = _o;
					// Before the first successful MoveNext, or after Reset, this returns the
					// default pair (key 0, null value); otherwise Key and Value are re-read from
					// memory on each get.
					return (node == null ? default(KeyValuePair<ushort, NiPointer<BSNavmeshObstacleData>>) : new KeyValuePair<ushort, NiPointer<BSNavmeshObstacleData>>(node.Key, node.Value));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
			public void Dispose()
			{

			}
			/// <summary>
			/// first is true when _i points at a slot still to be examined, and false when _i still
			/// points at the slot yielded by the previous call, which must be stepped over first.
			/// </summary>
			public bool MoveNext()
			{
				bool first = false;
				// A zero _i marks a fresh start, so the walk begins at _b. If _b is itself zero,
				// the loop test against a zero _e fails at once.
				if (_i == IntPtr.Zero)
				{
					_i = _b;
					first = true;
				}
				while (_i != _e)
				{
					if (!first)
					{
						first = true;
						// Steps past the entry returned by the previous call before examining the
						// next slot.
						_i = (_i + 24);
					}
					else
					{
						BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>> e = MemoryObject.FromAddress<BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>>>(_i);
						// Only slots whose Next is non-null are yielded; a slot whose Next comes
						// back null is skipped as empty and the walk moves on by 24 bytes.
						if (e.Next == null)
							_i = (_i + 24);
						else
						{
							_o = e;
							return true;
						}
					}
				}
				// Once the end is reached, _i stays equal to _e, so later calls keep returning
				// false until Reset.
				return false;
			}
			public void Reset()
			{
				// Zeroing _i makes the next MoveNext restart from _b, and clearing _o returns
				// Current to its default.
				_i = IntPtr.Zero;
				_o = null;
			}
		}
	}
	#endregion
	#region 3d37 | BSTHashMapEntry<BSNavmeshInfo, uint>
	internal sealed class impl_3d37_BSTHashMapEntry_BSNavmeshInfo___uint32_ :
		MemoryObject,
		BSTHashMapEntry<BSNavmeshInfo, uint>
	{
		BSNavmeshInfo BSTHashMapEntry<BSNavmeshInfo, uint>.Key
		{
			get
			{
				// Unlike the ushort-keyed entry, this key is stored as a pointer at offset 0 and
				// dereferenced on every read.
				return MemoryObject.FromAddress<BSNavmeshInfo>(Memory.ReadPointer(Address, false));
			}
		}

		uint BSTHashMapEntry<BSNavmeshInfo, uint>.Value
		{
			get
			{
				// The uint value sits at offset 8 and Next at 16, so the entry keeps the same
				// 24-byte stride as the ushort-keyed entry.
				return Memory.ReadUInt32(Address + 8, false);
			}
		}

		BSTHashMapEntry<BSNavmeshInfo, uint> BSTHashMapEntry<BSNavmeshInfo, uint>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMapEntry<BSNavmeshInfo, uint>>(Memory.ReadPointer(Address + 16, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15671);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type objTypeOf = typeof(T);
			int? offset;
			offset = null;
			if (objTypeOf == typeof(BSTHashMapEntry<BSNavmeshInfo, uint>))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
	#endregion
}
