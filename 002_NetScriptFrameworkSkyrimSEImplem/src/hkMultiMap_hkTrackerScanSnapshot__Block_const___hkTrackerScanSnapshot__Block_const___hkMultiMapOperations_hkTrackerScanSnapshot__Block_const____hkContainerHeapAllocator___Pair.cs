using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkMultiMap_hkTrackerScanSnapshot__Block_const___hkTrackerScanSnapshot__Block_const___hkMultiMapOperations_hkTrackerScanSnapshot__Block_const____hkContainerHeapAllocator___Pair = NetScriptFramework.SkyrimSE.hkMultiMap<NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot.Block, NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot.Block, NetScriptFramework.SkyrimSE.hkMultiMapOperations<NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot.Block>, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>.Pair;
	
	/// <summary>
	/// Registers this multimap pair type with its native type record. It exposes no fields of its
	/// own, so it can only be identified and cast.
	/// </summary>
	internal sealed class impl_4548_hkMultiMap_hkTrackerScanSnapshot__Block_const____hkTrackerScanSnapshot__Block_const____hkMultiMapOperations_hkTrackerScanSnapshot__Block_const_____hkContainerHeapAllocator___Pair 
		: MemoryObject, hkMultiMap_hkTrackerScanSnapshot__Block_const___hkTrackerScanSnapshot__Block_const___hkMultiMapOperations_hkTrackerScanSnapshot__Block_const____hkContainerHeapAllocator___Pair
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4548);
			}
		}

		/// <summary>
		/// Only the pair type itself is recognised, at offset 0. Every other type returns zero, so
		/// callers have to check the result before using it.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkMultiMap_hkTrackerScanSnapshot__Block_const___hkTrackerScanSnapshot__Block_const___hkMultiMapOperations_hkTrackerScanSnapshot__Block_const____hkContainerHeapAllocator___Pair))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return new IntPtr((long)Address + num.Value);
			}
			return IntPtr.Zero;
		}
	}
}
