/*
 * Reads a native navmesh object in place. Each interface property builds a view over memory at a
 * fixed offset from Address, and nothing is copied into managed state. The six arrays follow one
 * another at 0x18-byte steps from 0x10, and the grid sits inline at 0xA0. Cast maps the intrusive
 * ref-count base to offset 0x8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f55_BSNavmesh : VirtualObject, BSNavmesh
	{
		BSTArray<BSNavmeshVertex, BSTArrayHeapAllocator> BSNavmesh.Vertices => MemoryObject.FromAddress<BSTArray<BSNavmeshVertex, BSTArrayHeapAllocator>>(Address + 0x10);
		BSTArray<BSNavmeshTriangle, BSTArrayHeapAllocator> BSNavmesh.Triangles => MemoryObject.FromAddress<BSTArray<BSNavmeshTriangle, BSTArrayHeapAllocator>>(Address + 0x28);
		BSTArray<BSNavmeshEdgeExtraInfo, BSTArrayHeapAllocator> BSNavmesh.ExtraEdgeInfo => MemoryObject.FromAddress<BSTArray<BSNavmeshEdgeExtraInfo, BSTArrayHeapAllocator>>(Address + 0x40);
		BSTArray<BSNavmeshTriangleDoorPortal, BSTArrayHeapAllocator> BSNavmesh.DoorPortals => MemoryObject.FromAddress<BSTArray<BSNavmeshTriangleDoorPortal, BSTArrayHeapAllocator>>(Address + 0x58);
		BSTArray<BSNavmeshClosedDoorInfo, BSTArrayHeapAllocator> BSNavmesh.ClosedDoors => MemoryObject.FromAddress<BSTArray<BSNavmeshClosedDoorInfo, BSTArrayHeapAllocator>>(Address + 0x70);
		BSTArray<BSNavmeshCoverEdge, BSTArrayHeapAllocator> BSNavmesh.CoverArray => MemoryObject.FromAddress<BSTArray<BSNavmeshCoverEdge, BSTArrayHeapAllocator>>(Address + 0x88);
		/// <summary>
		/// The grid is embedded in the object, not pointed to, so its view starts directly at
		/// Address + 0xA0.
		/// </summary>
		BSNavmeshGrid BSNavmesh.MeshGrid => MemoryObject.FromAddress<BSNavmeshGrid>(Address + 0xA0);
		BSTArray<NiPointer<BSNavmeshObstacleUndoData>, BSTArrayHeapAllocator> BSNavmesh.Obstacles => MemoryObject.FromAddress<BSTArray<NiPointer<BSNavmeshObstacleUndoData>, BSTArrayHeapAllocator>>(Address + 0xD0);
		/// <summary>
		/// Unlike its neighbours, this property reads the pointer stored at 0xE8 and wraps the
		/// address that pointer holds, not Address + 0xE8 itself.
		/// </summary>
		BSTHashMap2<UInt16, NiPointer<BSNavmeshObstacleData>> BSNavmesh.TriangleToObstacleMap => MemoryObject.FromAddress<BSTHashMap2<UInt16, NiPointer<BSNavmeshObstacleData>>>(Memory.ReadPointer(Address + 0xE8));
		BSTSmartPointer<BSPathingCell, BSTSmartPointerIntrusiveRefCount<BSPathingCell>> BSNavmesh.ParentCell => MemoryObject.FromAddress<BSTSmartPointer<BSPathingCell, BSTSmartPointerIntrusiveRefCount<BSPathingCell>>>(Address + 0x108);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f55);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmesh))
				_obj_offset = 0x0;   // BSNavmesh
			// For an object at A, asking for BSIntrusiveRefCounted yields A + 0x8; any type not
			// listed gives IntPtr.Zero.
			if (type == typeof(BSIntrusiveRefCounted))
				_obj_offset = 0x8;   // BSNavmesh

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
