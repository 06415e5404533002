/*
 * Exposes an object in memory as hkpHingeLimitsData.Runtime.MustEndWithSemiColon. TypeInfos comes
 * from GameInfo id 13056, and Cast recognises only that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_3300_hkpHingeLimitsData__Runtime__MustEndWithSemiColon : MemoryObject, hkpHingeLimitsData.Runtime.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13056);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			// The enclosing hkpHingeLimitsData.Runtime is not checked, so Cast of it here leaves
			// offset null and returns IntPtr.Zero, while the exact nested type returns Address.
			if (t == typeof(hkpHingeLimitsData.Runtime.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_3300_hkpHingeLimitsData__Runtime__MustEndWithSemiColon()
		{
		}
	}
}
