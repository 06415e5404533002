/*
 * Binds the hkpWorldRayCastWithAutoBundleJob.MustEndWithSemiColon interface to a MemoryObject,
 * with TypeInfos fetched from the shared GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_379b_hkpWorldRayCastWithAutoBundleJob__MustEndWithSemiColon :
		MemoryObject,
		hkpWorldRayCastWithAutoBundleJob.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14235u);

		/// <summary>
		/// Only the interface's own type maps to offset 0, so Cast returns Address unchanged for it
		/// and IntPtr.Zero for any other T.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldRayCastWithAutoBundleJob.MustEndWithSemiColon))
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
