/*
 * Wraps a native ulong-to-ulong map using the debug allocator, located at Address. TypeInfos reads
 * this type's info list from the global GameInfo by id, and Cast<T> turns either declared map
 * interface into a pointer at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ed2_hkMap_uint64__uint64__hkMapOperations_uint64___hkContainerDebugAllocator_ : MemoryObject, hkMap<ulong, ulong, hkMapOperations<ulong>, hkContainerDebugAllocator>, hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11986u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMap<ulong, ulong, hkMapOperations<ulong>, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>))
			{
				num = 0;
			}
			// Only a matched type gives num a value; an unlisted T leaves it null and the method
			// falls through to return zero.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
