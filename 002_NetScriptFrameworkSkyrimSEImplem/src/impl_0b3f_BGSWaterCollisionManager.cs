/*
 * Gives the framework a typed handle on the BGSWaterCollisionManager object at this.Address. It
 * supplies registry type info by id and a Cast that accepts only that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b3f_BGSWaterCollisionManager : MemoryObject, BGSWaterCollisionManager
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB3F);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? __index = null;

			if (t == typeof(BGSWaterCollisionManager))
			{
				__index = 0;
			}

			// Only BGSWaterCollisionManager matches, at offset 0. Requesting any other type, even
			// a related one, returns IntPtr.Zero.
			return __index.HasValue ? (this.Address + __index.Value) : IntPtr.Zero;
		}
	}
}
