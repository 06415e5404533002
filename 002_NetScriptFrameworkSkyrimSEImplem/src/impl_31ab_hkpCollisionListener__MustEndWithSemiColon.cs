/*
 * Wraps a game memory address as hkpCollisionListener.MustEndWithSemiColon. It gives a type-info
 * lookup by fixed id and a Cast that accepts only this type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31ab_hkpCollisionListener__MustEndWithSemiColon : MemoryObject, hkpCollisionListener.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12715);
			}
		}

		/// <summary>
		/// Exact match gives Address + 0. Asking for hkpCollisionListener itself does not match and
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionListener.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
