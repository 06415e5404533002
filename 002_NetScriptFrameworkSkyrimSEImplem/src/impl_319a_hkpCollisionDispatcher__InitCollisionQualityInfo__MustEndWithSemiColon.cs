/*
 * Wraps a game memory address as
 * hkpCollisionDispatcher.InitCollisionQualityInfo.MustEndWithSemiColon. It gives a type-info
 * lookup by fixed id and a Cast accepting only that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_319a_hkpCollisionDispatcher__InitCollisionQualityInfo__MustEndWithSemiColon : MemoryObject, hkpCollisionDispatcher.InitCollisionQualityInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12698);
			}
		}

		/// <summary>
		/// A successful cast returns Address with offset 0 added, so it is the same pointer. A
		/// failed cast returns IntPtr.Zero, which the caller should treat as no conversion.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.InitCollisionQualityInfo.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
