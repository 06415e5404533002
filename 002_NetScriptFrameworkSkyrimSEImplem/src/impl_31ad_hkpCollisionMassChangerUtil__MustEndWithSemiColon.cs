/*
 * Wraps a game memory address as hkpCollisionMassChangerUtil.MustEndWithSemiColon. It gives a
 * type-info lookup by fixed id and a Cast that recognises this one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31ad_hkpCollisionMassChangerUtil__MustEndWithSemiColon : MemoryObject, hkpCollisionMassChangerUtil.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12717);
			}
		}

		/// <summary>
		/// Unlike the outer hkpCollisionMassChangerUtil, only one type is listed, at offset 0. A
		/// match returns Address, and anything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionMassChangerUtil.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
