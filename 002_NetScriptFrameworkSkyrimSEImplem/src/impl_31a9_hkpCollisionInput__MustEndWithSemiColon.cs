/*
 * Wraps a game memory address as hkpCollisionInput.MustEndWithSemiColon. The type info is looked
 * up by a fixed id, and Cast recognises one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31a9_hkpCollisionInput__MustEndWithSemiColon : MemoryObject, hkpCollisionInput.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12713);
			}
		}

		/// <summary>
		/// Only this exact type maps, at offset 0, to Address. An unmatched request leaves off null
		/// and produces IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionInput.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
