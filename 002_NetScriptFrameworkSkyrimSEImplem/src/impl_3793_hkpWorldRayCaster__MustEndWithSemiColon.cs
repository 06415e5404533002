/*
 * Binds the hkpWorldRayCaster.MustEndWithSemiColon interface to a MemoryObject, with TypeInfos
 * fetched from the shared GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3793_hkpWorldRayCaster__MustEndWithSemiColon :
		MemoryObject,
		hkpWorldRayCaster.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14227u);

		/// <summary>
		/// The interface type alone resolves, at offset 0, to Address, and all other types resolve
		/// to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldRayCaster.MustEndWithSemiColon))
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
