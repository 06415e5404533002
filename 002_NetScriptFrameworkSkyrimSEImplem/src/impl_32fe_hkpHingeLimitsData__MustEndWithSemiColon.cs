/*
 * Wraps an object in memory as hkpHingeLimitsData.MustEndWithSemiColon. Its type infos come from
 * id 13054, and its Cast returns Address for that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32fe_hkpHingeLimitsData__MustEndWithSemiColon : MemoryObject, hkpHingeLimitsData.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13054);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeLimitsData.MustEndWithSemiColon))
			{
				offset = 0;
			}
			// Any T other than the implemented interface leaves offset null, so the call returns
			// IntPtr.Zero rather than raising an exception.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32fe_hkpHingeLimitsData__MustEndWithSemiColon()
		{
		}
	}
}
