/*
 * Presents the object at Address as hkRemoteObjectProcess.MustEndWithSemiColon. TypeInfos looks up
 * registry id 14364 on each read, and Cast maps a requested type to an address.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_381c_hkRemoteObjectProcess__MustEndWithSemiColon : MemoryObject, hkRemoteObjectProcess.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14364);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			// The match uses exact Type equality, so only this interface matches, at offset 0, and
			// Cast returns Address. Any other T yields IntPtr.Zero.
			if (t == typeof(hkRemoteObjectProcess.MustEndWithSemiColon))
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
