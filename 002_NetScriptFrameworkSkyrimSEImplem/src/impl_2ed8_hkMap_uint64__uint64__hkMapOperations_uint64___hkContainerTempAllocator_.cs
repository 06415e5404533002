/*
 * Wraps the temp-allocator ulong-to-ulong map found at Address. TypeInfos returns the game info
 * list GameInfo keeps for this class's id, and Cast<T> answers with Address for its two map
 * interfaces and zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ed8_hkMap_uint64__uint64__hkMapOperations_uint64___hkContainerTempAllocator_ : MemoryObject, hkMap<ulong, ulong, hkMapOperations<ulong>, hkContainerTempAllocator>, hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11992u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMap<ulong, ulong, hkMapOperations<ulong>, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>))
			{
				num = 0;
			}
			// num is null here whenever T is not one of the two interface types above, including
			// base framework interfaces.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
