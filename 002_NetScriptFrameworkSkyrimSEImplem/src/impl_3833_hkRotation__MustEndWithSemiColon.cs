/*
 * Exposes the object at Address as hkRotation.MustEndWithSemiColon. Type infos come from registry
 * id 14387, and Cast handles that single interface.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3833_hkRotation__MustEndWithSemiColon : MemoryObject, hkRotation.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14387);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkRotation.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			// A match adds offset 0 and returns Address. A null offset means no match and leads to
			// IntPtr.Zero.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
