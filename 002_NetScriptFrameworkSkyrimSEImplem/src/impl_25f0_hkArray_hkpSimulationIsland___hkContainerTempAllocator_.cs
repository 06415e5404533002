/*
 * Wraps a native hkArray of hkpSimulationIsland on the temp allocator. TypeInfos looks up id
 * 0x25f0 each time it is read.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25f0_hkArray_hkpSimulationIsland___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpSimulationIsland, hkContainerTempAllocator>, hkArrayBase<hkpSimulationIsland>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25f0);
			}
		}
		/// <summary>
		/// Example: with Address 0x6000, Cast&lt;hkArrayBase&lt;hkpSimulationIsland&gt;&gt;()
		/// returns 0x6000, while Cast&lt;IMemoryObject&gt;() returns IntPtr.Zero because no branch
		/// covers it.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpSimulationIsland, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpSimulationIsland>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
