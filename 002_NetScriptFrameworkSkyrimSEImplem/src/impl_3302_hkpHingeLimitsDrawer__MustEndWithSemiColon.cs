/*
 * Presents the object at Address as hkpHingeLimitsDrawer.MustEndWithSemiColon. Its type infos are
 * stored under id 13058, and its Cast is limited to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_3302_hkpHingeLimitsDrawer__MustEndWithSemiColon : MemoryObject, hkpHingeLimitsDrawer.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13058);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeLimitsDrawer.MustEndWithSemiColon))
			{
				offset = 0;
			}
			// Unmatched types, hkpConstraintDrawer among them, leave offset null and yield
			// IntPtr.Zero. The matched interface yields Address unchanged.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_3302_hkpHingeLimitsDrawer__MustEndWithSemiColon()
		{
		}
	}
}
