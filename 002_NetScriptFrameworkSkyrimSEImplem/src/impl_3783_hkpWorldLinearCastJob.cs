/*
 * Binds hkpWorldLinearCastJob to a MemoryObject and reports its TypeInfos through the shared
 * GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3783_hkpWorldLinearCastJob :
		MemoryObject,
		hkpWorldLinearCastJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14211u);

		/// <summary>
		/// The job type, hkpCollisionQueryJob and hkJob all resolve to offset 0, so each of these
		/// casts returns Address unchanged, while any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldLinearCastJob))
			{
				num = 0;
			}

			if (type == typeof(hkpCollisionQueryJob))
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
