/*
 * Binds a memory address to hkSizeOfTypeOrVoid<hkpSimulationIsland>. TypeInfos supplies the game's
 * type records for a fixed id, and Cast<T> gives the interface's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38b3_hkSizeOfTypeOrVoid_hkpSimulationIsland__ : MemoryObject, hkSizeOfTypeOrVoid<hkpSimulationIsland>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14515U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkpSimulationIsland>))
			{
				// Offset 0 means the interface view starts at the object itself; for example,
				// Address 0x1000 returns 0x1000.
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
