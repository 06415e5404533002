/*
 * Binds hkpWorldOperationQueue to a MemoryObject and reports its TypeInfos through the shared
 * GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_378c_hkpWorldOperationQueue :
		MemoryObject,
		hkpWorldOperationQueue
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14220u);

		/// <summary>
		/// Only hkpWorldOperationQueue matches, at offset 0, so Cast yields Address for it and
		/// IntPtr.Zero for others.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldOperationQueue))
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
