using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkMultiMap_hkProcess___hkProcess___hkMultiMapOperations_hkProcess____hkContainerHeapAllocator___Pair = NetScriptFramework.SkyrimSE.hkMultiMap<NetScriptFramework.SkyrimSE.hkProcess, NetScriptFramework.SkyrimSE.hkProcess, NetScriptFramework.SkyrimSE.hkMultiMapOperations<NetScriptFramework.SkyrimSE.hkProcess>, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>.Pair;
	
	/// <summary>
	/// Registers this multimap pair type with its native type record; it exposes no fields of its
	/// own.
	/// </summary>
	internal sealed class impl_4549_hkMultiMap_hkProcess___hkProcess___hkMultiMapOperations_hkProcess____hkContainerHeapAllocator___Pair 
		: MemoryObject, hkMultiMap_hkProcess___hkProcess___hkMultiMapOperations_hkProcess____hkContainerHeapAllocator___Pair
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4549);
			}
		}

		/// <summary>
		/// Only the pair type itself maps, at offset 0. Any other type returns zero, which callers
		/// have to check.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkMultiMap_hkProcess___hkProcess___hkMultiMapOperations_hkProcess____hkContainerHeapAllocator___Pair))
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
