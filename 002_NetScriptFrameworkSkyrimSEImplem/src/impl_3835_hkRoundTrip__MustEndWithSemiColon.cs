/*
 * Exposes the object at Address as hkRoundTrip.MustEndWithSemiColon. It reads type infos for
 * registry id 14389, and Cast resolves that interface alone.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3835_hkRoundTrip__MustEndWithSemiColon : MemoryObject, hkRoundTrip.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14389);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkRoundTrip.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			// Only the exact type sets offset, to 0. The DefaultStruct sibling and other types
			// leave it null and get IntPtr.Zero.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
