/*
 * Wraps a game memory address as hkpCollisionEvent.MustEndWithSemiColon. It gives a type-info
 * lookup by fixed id and a Cast that recognises only this type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31a1_hkpCollisionEvent__MustEndWithSemiColon : MemoryObject, hkpCollisionEvent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12705);
			}
		}

		/// <summary>
		/// Exact-type check only, with offset 0 on a match. Every unmatched T returns IntPtr.Zero
		/// rather than raising an error.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionEvent.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
