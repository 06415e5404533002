/*
 * Wraps a game memory address as hkpCollisionDispatcher.AgentEntry. The type info is fetched from
 * Main.GameInfo on every read of TypeInfos, and nothing is cached here.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3192_hkpCollisionDispatcher__AgentEntry : MemoryObject, hkpCollisionDispatcher.AgentEntry
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12690);
			}
		}

		/// <summary>
		/// Only T == AgentEntry gives Address + 0. Anything else returns IntPtr.Zero, so a zero
		/// result marks an unsupported type rather than a null object.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.AgentEntry))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
