/*
 * Reads a precomputed navmesh path map: a list of paths, each a list of navmesh infos, plus a hash
 * map from info to a uint. Unlike most wrappers here it derives from MemoryObject, yet it still
 * overrides type info and casting.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2097_PrecomputedNavmeshInfoPathMap : MemoryObject, PrecomputedNavmeshInfoPathMap
    {
		BSTArray<BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>, BSTArrayHeapAllocator> PrecomputedNavmeshInfoPathMap.AllPaths
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>, BSTArrayHeapAllocator>>(Address); }
		}

		BSTHashMap2<BSNavmeshInfo, uint> PrecomputedNavmeshInfoPathMap.InfoToIndexMap
		{
			// The hash map begins 24 bytes past the start of the outer path array, which sits at
			// offset zero.
			get { return MemoryObject.FromAddress<BSTHashMap2<BSNavmeshInfo, uint>>(Address + 24); }
		}

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8343u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(PrecomputedNavmeshInfoPathMap)) offset = 0;
			if (t == typeof(BSTSingletonExplicit<BSPrecomputedNavmeshInfoPathMap>)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
