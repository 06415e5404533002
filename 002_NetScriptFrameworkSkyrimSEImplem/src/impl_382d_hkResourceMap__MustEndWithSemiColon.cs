/*
 * Exposes the object at Address as hkResourceMap.MustEndWithSemiColon. Type infos come from
 * registry id 14381, and Cast is limited to that interface.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_382d_hkResourceMap__MustEndWithSemiColon : MemoryObject, hkResourceMap.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14381);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkResourceMap.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			// Offset is set only on an exact match, giving Address plus 0. Otherwise the method
			// ends with IntPtr.Zero.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
