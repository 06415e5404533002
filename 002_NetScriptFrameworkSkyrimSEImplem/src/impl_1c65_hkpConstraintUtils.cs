/*
 * Wraps memory as hkpConstraintUtils. Unlike its neighbours it derives from MemoryObject rather
 * than VirtualObject. Type records come from a fixed identifier. Cast<T> succeeds only for
 * hkpConstraintUtils itself, at offset 0; any other T gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c65_hkpConstraintUtils : MemoryObject, hkpConstraintUtils
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7269u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConstraintUtils))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
