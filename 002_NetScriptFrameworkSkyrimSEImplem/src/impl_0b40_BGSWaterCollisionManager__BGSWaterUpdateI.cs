/*
 * Exposes the object at this.Address as the nested BGSWaterCollisionManager.BGSWaterUpdateI
 * interface. It provides type info by registry id, and Cast recognizes that single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b40_BGSWaterCollisionManager__BGSWaterUpdateI : VirtualObject, BGSWaterCollisionManager.BGSWaterUpdateI
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB40);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? __index = null;

			// The nested interface is the only accepted target. The outer BGSWaterCollisionManager
			// type is not matched here.
			if (t == typeof(BGSWaterCollisionManager.BGSWaterUpdateI))
			{
				__index = 0;
			}

			// Returns Address for the one supported type and IntPtr.Zero for all others.
			return __index.HasValue ? (this.Address + __index.Value) : IntPtr.Zero;
		}
	}
}
