/*
 * Wraps a game memory address as hkpCollisionDispatcher.AgentFuncs.MustEndWithSemiColon. It gives
 * a type-info lookup by fixed id and a Cast that accepts only this exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3195_hkpCollisionDispatcher__AgentFuncs__MustEndWithSemiColon : MemoryObject, hkpCollisionDispatcher.AgentFuncs.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12693);
			}
		}

		/// <summary>
		/// A miss returns IntPtr.Zero instead of throwing, so an unsupported T is silent. The only
		/// match adds offset 0 to Address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.AgentFuncs.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
