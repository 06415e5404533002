/*
 * Wraps memory at Address as hkWorldOperation.AddEntity. TypeInfos reads records for a fixed id,
 * and Cast resolves this interface and BaseOperation to the start address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a5c_hkWorldOperation__AddEntity : MemoryObject, hkWorldOperation.AddEntity
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14940); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddEntity))
			{
				offset = 0;
			}

			// Both recognised types use offset 0, so either cast returns Address itself. All
			// others return IntPtr.Zero.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
