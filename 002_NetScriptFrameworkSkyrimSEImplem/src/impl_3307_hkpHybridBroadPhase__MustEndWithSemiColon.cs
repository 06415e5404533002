/*
 * Exposes an object in memory as hkpHybridBroadPhase.MustEndWithSemiColon. It looks up type infos
 * by id 13063 and maps Cast of that interface to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_3307_hkpHybridBroadPhase__MustEndWithSemiColon : MemoryObject, hkpHybridBroadPhase.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13063);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHybridBroadPhase.MustEndWithSemiColon))
			{
				offset = 0;
			}
			// When T matched, offset 0 makes the result Address itself. Otherwise offset is still
			// null and IntPtr.Zero comes back.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_3307_hkpHybridBroadPhase__MustEndWithSemiColon()
		{
		}
	}
}
