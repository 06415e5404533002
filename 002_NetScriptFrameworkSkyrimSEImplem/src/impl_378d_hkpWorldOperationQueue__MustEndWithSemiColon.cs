/*
 * Binds the hkpWorldOperationQueue.MustEndWithSemiColon interface to a MemoryObject, with
 * TypeInfos fetched from the shared GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_378d_hkpWorldOperationQueue__MustEndWithSemiColon :
		MemoryObject,
		hkpWorldOperationQueue.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14221u);

		/// <summary>
		/// The interface's own type maps to offset 0, returning Address, and any other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldOperationQueue.MustEndWithSemiColon))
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
