/*
 * Extends the DBData view by one level, so Cast accepts five types, all at offset zero. Unlisted
 * types give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e62_BShkbHkxDB__ProjectDBData : VirtualObject, BShkbHkxDB.ProjectDBData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3682);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbHkxDB.ProjectDBData)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbHkxDB.DBData)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkLoader)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) offset = 0;

			// The type checks are separate ifs without else, so a type listed twice would take its
			// last offset; here each type appears once.
			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
