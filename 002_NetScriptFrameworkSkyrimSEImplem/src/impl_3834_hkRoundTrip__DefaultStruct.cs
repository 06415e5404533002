/*
 * Exposes the object at Address as hkRoundTrip.DefaultStruct. TypeInfos looks up registry id
 * 14388, and Cast maps that struct type to offset 0.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3834_hkRoundTrip__DefaultStruct : MemoryObject, hkRoundTrip.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14388);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkRoundTrip.DefaultStruct))
			{
				offset = new int?(0);
			}
			// Cast<hkRoundTrip.DefaultStruct>() returns Address. hkRoundTrip.MustEndWithSemiColon,
			// or any other T, returns IntPtr.Zero.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
