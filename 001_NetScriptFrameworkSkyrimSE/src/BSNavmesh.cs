/*
 * A ref-counted navmesh holding heap arrays of vertices, triangles, extra edge info, door portals,
 * closed doors and cover edges. It also holds a mesh grid, obstacle undo data and a smart pointer
 * to its parent pathing cell. The obstacle map is keyed by 16-bit values, the same width as
 * TriangleIndex in BSNavmeshClosedDoorInfo.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSNavmesh : BSIntrusiveRefCounted
	{
		BSTArray<BSNavmeshVertex, BSTArrayHeapAllocator> Vertices { get; }

		BSTArray<BSNavmeshTriangle, BSTArrayHeapAllocator> Triangles { get; }

		BSTArray<BSNavmeshEdgeExtraInfo, BSTArrayHeapAllocator> ExtraEdgeInfo { get; }

		BSTArray<BSNavmeshTriangleDoorPortal, BSTArrayHeapAllocator> DoorPortals { get; }

		BSTArray<BSNavmeshClosedDoorInfo, BSTArrayHeapAllocator> ClosedDoors { get; }

		BSTArray<BSNavmeshCoverEdge, BSTArrayHeapAllocator> CoverArray { get; }

		BSNavmeshGrid MeshGrid { get; }

		BSTArray<NiPointer<BSNavmeshObstacleUndoData>, BSTArrayHeapAllocator> Obstacles { get; }

		BSTHashMap2<UInt16, NiPointer<BSNavmeshObstacleData>> TriangleToObstacleMap { get; }

		BSTSmartPointer<BSPathingCell, BSTSmartPointerIntrusiveRefCount<BSPathingCell>> ParentCell { get; }

		/// <summary>
		/// Invalid is -1, so it sits below the zero-based valid kinds, Portal through
		/// EnableDisablePortal.
		/// </summary>
		public enum EdgeExtraInfoTypes : int
		{
			Invalid = -1,

			Portal = 0,

			LedgeUp = 0x1,

			LedgeDown = 0x2,

			EnableDisablePortal = 0x3
		}
	}
}
