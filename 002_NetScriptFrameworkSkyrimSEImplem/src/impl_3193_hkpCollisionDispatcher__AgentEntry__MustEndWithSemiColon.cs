/*
 * Wraps a game memory address as hkpCollisionDispatcher.AgentEntry.MustEndWithSemiColon. It gives
 * a type-info lookup by fixed id and a Cast that recognises a single type at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3193_hkpCollisionDispatcher__AgentEntry__MustEndWithSemiColon : MemoryObject, hkpCollisionDispatcher.AgentEntry.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12691);
			}
		}

		/// <summary>
		/// off stays null unless T equals the one listed type. The HasValue check then separates
		/// the match, which returns Address, from the miss, which returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.AgentEntry.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
