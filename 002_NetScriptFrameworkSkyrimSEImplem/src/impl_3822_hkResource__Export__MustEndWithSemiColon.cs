/*
 * Exposes the object at Address as hkResource.Export.MustEndWithSemiColon. Type infos come from
 * registry id 14370, and Cast maps that nested interface to offset 0.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3822_hkResource__Export__MustEndWithSemiColon : MemoryObject, hkResource.Export.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14370);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			// The comparison is on the exact nested type, so any other type, including hkResource,
			// returns IntPtr.Zero.
			if (t == typeof(hkResource.Export.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
