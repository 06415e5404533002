/*
 * Wraps a game memory address as hkpCollisionFilter.MustEndWithSemiColon. It gives a type-info
 * lookup by fixed id and a Cast accepting just this one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31a3_hkpCollisionFilter__MustEndWithSemiColon : MemoryObject, hkpCollisionFilter.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12707);
			}
		}

		/// <summary>
		/// On the single exact match the result is Address, since the offset is 0. Otherwise off
		/// stays null and IntPtr.Zero is returned.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionFilter.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
