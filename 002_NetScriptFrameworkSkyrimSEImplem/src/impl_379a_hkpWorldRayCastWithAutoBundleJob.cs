/*
 * Binds hkpWorldRayCastWithAutoBundleJob to a MemoryObject and reports its TypeInfos through the
 * shared GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_379a_hkpWorldRayCastWithAutoBundleJob :
		MemoryObject,
		hkpWorldRayCastWithAutoBundleJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14234u);

		/// <summary>
		/// The job type, hkpRayCastQueryJob and hkJob all share offset 0, so each of these casts
		/// returns Address unchanged. Each test checks a distinct type, so at most one fires, and
		/// an unmatched T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldRayCastWithAutoBundleJob))
			{
				num = 0;
			}

			if (type == typeof(hkpRayCastQueryJob))
			{
				num = 0;
			}

			if (type == typeof(hkJob))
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
