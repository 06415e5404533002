/*
 * Exposes the object at Address as hkResource.MustEndWithSemiColon. Type infos come from registry
 * id 14372, and Cast maps that interface to Address.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3824_hkResource__MustEndWithSemiColon : MemoryObject, hkResource.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14372);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkResource.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			// Without a match offset is still null, so this test sends control to the IntPtr.Zero
			// return.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
