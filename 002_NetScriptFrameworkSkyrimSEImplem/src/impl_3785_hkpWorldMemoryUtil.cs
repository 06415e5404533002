/*
 * Binds hkpWorldMemoryUtil to a MemoryObject and reports its TypeInfos through the shared GameInfo
 * lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3785_hkpWorldMemoryUtil :
		MemoryObject,
		hkpWorldMemoryUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14213u);

		/// <summary>
		/// A single type matches at offset 0, so the result is either Address or IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldMemoryUtil))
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
