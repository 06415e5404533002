/*
 * Exposes the object at Address as hkResourceHandle.Link.MustEndWithSemiColon. It reads type infos
 * under registry id 14379, and Cast resolves that nested interface.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_382b_hkResourceHandle__Link__MustEndWithSemiColon : MemoryObject, hkResourceHandle.Link.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14379);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			// Only this exact nested type matches. hkResourceHandle.MustEndWithSemiColon, the
			// outer counterpart, is a separate type and yields IntPtr.Zero.
			if (t == typeof(hkResourceHandle.Link.MustEndWithSemiColon))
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
