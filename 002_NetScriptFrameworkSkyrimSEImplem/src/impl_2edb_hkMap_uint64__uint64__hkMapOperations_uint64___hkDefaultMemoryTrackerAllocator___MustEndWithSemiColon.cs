using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps MustEndWithSemiColon of the memory tracker 64-bit map, with its own type record
	/// separate from the map's.
	/// </summary>
	internal sealed class impl_2edb_hkMap_uint64__uint64__hkMapOperations_uint64___hkDefaultMemoryTrackerAllocator___MustEndWithSemiColon : MemoryObject, hkMap<ulong, ulong, hkMapOperations<ulong>, hkDefaultMemoryTrackerAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11995u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this nested type matches; every other request yields IntPtr.Zero, which callers
			// must test before use.
			if (typeFromHandle == typeof(hkMap<ulong, ulong, hkMapOperations<ulong>, hkDefaultMemoryTrackerAllocator>.MustEndWithSemiColon))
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
