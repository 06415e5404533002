/*
 * Binds hkpWorldRayCastJob to a MemoryObject and reports its TypeInfos through the shared GameInfo
 * lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3796_hkpWorldRayCastJob :
		MemoryObject,
		hkpWorldRayCastJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14230u);

		/// <summary>
		/// The job type, hkpRayCastQueryJob and hkJob all resolve to offset 0, so each of these
		/// casts returns Address itself, while any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldRayCastJob))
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
