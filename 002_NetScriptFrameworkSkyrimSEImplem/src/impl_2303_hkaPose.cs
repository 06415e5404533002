/*
 * Presents hkaPose over a MemoryObject. Cast converts a request for hkaPose into Address and
 * anything else into IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaPose
	/// </summary>
	internal sealed class impl_2303_hkaPose : MemoryObject, hkaPose
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8963); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// For example, Cast<hkaPose.MustEndWithSemiColon>() fails this exact-type check and
			// returns IntPtr.Zero.
			if (type == typeof(hkaPose))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
