/*
 * Exposes an object in memory through hkpHingeLimitsData.Atoms.MustEndWithSemiColon. It looks up
 * type infos by id 13052 and maps Cast of that interface to the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32fc_hkpHingeLimitsData__Atoms__MustEndWithSemiColon : MemoryObject, hkpHingeLimitsData.Atoms.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13052);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			// Matching is by exact Type equality, so the enclosing hkpHingeLimitsData.Atoms type
			// is not castable here and returns IntPtr.Zero.
			if (t == typeof(hkpHingeLimitsData.Atoms.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32fc_hkpHingeLimitsData__Atoms__MustEndWithSemiColon()
		{
		}
	}
}
