/*
 * Wraps a game memory address as hkpCollisionQualityInfo.MustEndWithSemiColon. TypeInfos asks
 * Main.GameInfo for a fixed id on each read, and Cast handles one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31ae_hkpCollisionQualityInfo__MustEndWithSemiColon : MemoryObject, hkpCollisionQualityInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12718);
			}
		}

		/// <summary>
		/// The exact-type match yields offset 0 and thus Address. hkpCollisionQualityInfo itself is
		/// not listed, so requesting it gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionQualityInfo.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
