using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps MustEndWithSemiColon of the debug allocator 64-bit map, with its own type record
	/// distinct from the map's.
	/// </summary>
	internal sealed class impl_2ed4_hkMap_uint64__uint64__hkMapOperations_uint64___hkContainerDebugAllocator___MustEndWithSemiColon : MemoryObject, hkMap<ulong, ulong, hkMapOperations<ulong>, hkContainerDebugAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11988u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact nested type matches; the enclosing map type falls through and
			// returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkMap<ulong, ulong, hkMapOperations<ulong>, hkContainerDebugAllocator>.MustEndWithSemiColon))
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
