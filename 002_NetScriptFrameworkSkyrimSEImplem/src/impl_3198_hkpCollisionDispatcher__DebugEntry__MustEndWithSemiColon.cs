/*
 * Wraps a game memory address as hkpCollisionDispatcher.DebugEntry.MustEndWithSemiColon. TypeInfos
 * is re-queried by a fixed id on each read, and Cast handles a single type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3198_hkpCollisionDispatcher__DebugEntry__MustEndWithSemiColon : MemoryObject, hkpCollisionDispatcher.DebugEntry.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12696);
			}
		}

		/// <summary>
		/// The nullable off tells apart "no match", which returns IntPtr.Zero, from a real offset.
		/// Here the only real offset is 0, so a match returns Address itself.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.DebugEntry.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
