/*
 * Views an address as hkpAabbTreeWorldManager.MustEndWithSemiColon, with type infos fetched by id
 * and a cast limited to this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3018_hkpAabbTreeWorldManager__MustEndWithSemiColon : MemoryObject, hkpAabbTreeWorldManager.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12312);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAabbTreeWorldManager.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// None of the manager's listener offsets apply here; any other T returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
