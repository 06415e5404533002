/*
 * Binds the hkpWorldLinearCaster.MustEndWithSemiColon interface to a MemoryObject, with TypeInfos
 * fetched from the shared GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3782_hkpWorldLinearCaster__MustEndWithSemiColon :
		MemoryObject,
		hkpWorldLinearCaster.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14210u);

		/// <summary>
		/// Only the interface's own type matches and its offset is 0, so the cast yields Address
		/// itself; every other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldLinearCaster.MustEndWithSemiColon))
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
