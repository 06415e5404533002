/*
 * Binds the hkpWorldMemoryViewer.MustEndWithSemiColon interface to a MemoryObject, with TypeInfos
 * fetched from the shared GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3787_hkpWorldMemoryViewer__MustEndWithSemiColon :
		MemoryObject,
		hkpWorldMemoryViewer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14215u);

		/// <summary>
		/// Only the interface's own type matches at offset 0, giving Address, and all other T give
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldMemoryViewer.MustEndWithSemiColon))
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
