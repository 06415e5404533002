/*
 * Exposes the object at Address as hkRemoteObjectServerSideListener.MustEndWithSemiColon. Type
 * infos are fetched from the registry under id 14365 on each access, and Cast resolves requested
 * types.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_381d_hkRemoteObjectServerSideListener__MustEndWithSemiColon : MemoryObject, hkRemoteObjectServerSideListener.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14365);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkRemoteObjectServerSideListener.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			// Offset stays null unless T was exactly the interface above, so unrelated or derived
			// types get IntPtr.Zero.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
