/*
 * Views memory at Address as hkWorldOperation.AddEntityBatch. TypeInfos pulls records for a fixed
 * id from GameInfo, and Cast resolves both AddEntityBatch and BaseOperation at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a5e_hkWorldOperation__AddEntityBatch : MemoryObject, hkWorldOperation.AddEntityBatch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14942); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddEntityBatch))
			{
				offset = 0;
			}

			// Example: Cast<hkWorldOperation.BaseOperation>() sets offset 0 and returns Address.
			// Cast of any unlisted type returns IntPtr.Zero.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
