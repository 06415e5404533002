/*
 * Wraps a game memory address as hkpCollisionDispatcher.DebugEntry. The type info comes from
 * Main.GameInfo by a fixed id, and Cast accepts the one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3197_hkpCollisionDispatcher__DebugEntry : MemoryObject, hkpCollisionDispatcher.DebugEntry
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12695);
			}
		}

		/// <summary>
		/// Only T == DebugEntry matches, at offset 0, so the cast returns Address unchanged. Every
		/// other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.DebugEntry))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
