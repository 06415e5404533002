using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps MustEndWithSemiColon of the heap allocator 64-bit map, which is separate from the map
	/// wrapper itself.
	/// </summary>
	internal sealed class impl_2ed7_hkMap_uint64__uint64__hkMapOperations_uint64___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkMap<ulong, ulong, hkMapOperations<ulong>, hkContainerHeapAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11991u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Matching requires this exact type; any other type argument combination returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkMap<ulong, ulong, hkMapOperations<ulong>, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
