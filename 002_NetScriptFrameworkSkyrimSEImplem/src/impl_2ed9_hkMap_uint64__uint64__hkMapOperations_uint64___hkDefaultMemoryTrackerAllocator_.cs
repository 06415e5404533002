/*
 * Gives the ulong-to-ulong map that uses the default memory-tracker allocator a typed view over
 * native memory at Address. TypeInfos looks up its game type infos by a fixed id, and Cast<T> maps
 * each declared map interface to offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ed9_hkMap_uint64__uint64__hkMapOperations_uint64___hkDefaultMemoryTrackerAllocator_ : MemoryObject, hkMap<ulong, ulong, hkMapOperations<ulong>, hkDefaultMemoryTrackerAllocator>, hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11993u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMap<ulong, ulong, hkMapOperations<ulong>, hkDefaultMemoryTrackerAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			// Zero signals that T is not a type this wrapper can cast to.
			return IntPtr.Zero;
		}

	}
}
