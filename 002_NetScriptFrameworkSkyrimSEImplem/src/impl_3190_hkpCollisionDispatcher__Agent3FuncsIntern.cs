/*
 * Wraps a game memory address as hkpCollisionDispatcher.Agent3FuncsIntern. TypeInfos is looked up
 * through Main.GameInfo by a fixed id, and Cast maps either of two interface types onto that same
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3190_hkpCollisionDispatcher__Agent3FuncsIntern : MemoryObject, hkpCollisionDispatcher.Agent3FuncsIntern
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12688);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.Agent3FuncsIntern))
				off = 0;
			if (t == typeof(hkpCollisionDispatcher.Agent3Funcs))
				off = 0;
			// Both accepted types sit at offset 0, so the cast returns Address itself. Any other T
			// leaves off null and yields IntPtr.Zero.
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
