/*
 * Binds a native object to its type metadata entry. Cast resolves to the object's own address for
 * each of four listed types, since all begin at offset zero, and any other type yields
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e60_BShkbHkxDB__DBData : VirtualObject, BShkbHkxDB.DBData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3680);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbHkxDB.DBData)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkLoader)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) offset = 0;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
