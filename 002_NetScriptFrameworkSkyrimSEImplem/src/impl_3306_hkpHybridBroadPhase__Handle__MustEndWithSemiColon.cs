/*
 * Wraps an object in memory as hkpHybridBroadPhase.Handle.MustEndWithSemiColon. TypeInfos asks
 * GameInfo for id 13062, and Cast resolves only that doubly nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_3306_hkpHybridBroadPhase__Handle__MustEndWithSemiColon : MemoryObject, hkpHybridBroadPhase.Handle.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13062);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			// The comparison is exact Type equality, so neither hkpHybridBroadPhase.Handle nor
			// hkpHybridBroadPhase matches here, and both fall through to IntPtr.Zero.
			if (t == typeof(hkpHybridBroadPhase.Handle.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_3306_hkpHybridBroadPhase__Handle__MustEndWithSemiColon()
		{
		}
	}
}
