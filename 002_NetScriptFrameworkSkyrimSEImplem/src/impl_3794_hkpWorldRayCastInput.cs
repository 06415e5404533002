/*
 * Binds hkpWorldRayCastInput to a MemoryObject and reports its TypeInfos through the shared
 * GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3794_hkpWorldRayCastInput :
		MemoryObject,
		hkpWorldRayCastInput
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14228u);

		/// <summary>
		/// Only hkpWorldRayCastInput matches, at offset 0, so Cast yields Address for it and
		/// IntPtr.Zero for other types.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldRayCastInput))
			{
				num = 0;
			}

			if (num != null)
			{
				return Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}
}
