/*
 * Wraps a game memory address as hkpCollisionInput.Aabb32Info.MustEndWithSemiColon. It gives a
 * type-info lookup by fixed id and a Cast accepting only this nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31a8_hkpCollisionInput__Aabb32Info__MustEndWithSemiColon : MemoryObject, hkpCollisionInput.Aabb32Info.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12712);
			}
		}

		/// <summary>
		/// A single exact-type test decides the result. A match returns Address + 0, and any other
		/// T returns IntPtr.Zero instead of failing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionInput.Aabb32Info.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
