/*
 * Exposes game memory at Address as hkArrayBase<hkRelocationInfo.Global>, with a type info lookup
 * and a cast that accepts only that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a2b_hkArrayBase_hkRelocationInfo__Global_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRelocationInfo.Global>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Queried on each read with id 10795.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10795u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRelocationInfo.Global>))
			{
				num = 0;
			}
			if (num != null)
			{
				// Offset 0 means the returned pointer is Address unchanged.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
