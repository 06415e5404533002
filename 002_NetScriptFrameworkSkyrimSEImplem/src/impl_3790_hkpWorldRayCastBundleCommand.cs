/*
 * Binds hkpWorldRayCastBundleCommand to a MemoryObject and reports its TypeInfos through the
 * shared GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3790_hkpWorldRayCastBundleCommand :
		MemoryObject,
		hkpWorldRayCastBundleCommand
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14224u);

		/// <summary>
		/// Only the command type matches, at offset 0, so Cast returns Address for it and
		/// IntPtr.Zero otherwise.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldRayCastBundleCommand))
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
