/*
 * Wraps memory at Address as hkWorldOperation.ActivateRegion. TypeInfos reads the records for a
 * fixed id from GameInfo, and Cast resolves both ActivateRegion and BaseOperation.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a56_hkWorldOperation__ActivateRegion : MemoryObject, hkWorldOperation.ActivateRegion
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14934); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.ActivateRegion))
			{
				offset = 0;
			}

			// Both checks set offset 0, so the base operation shares the object's start address.
			// For example, Cast<hkWorldOperation.BaseOperation>() returns Address.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
