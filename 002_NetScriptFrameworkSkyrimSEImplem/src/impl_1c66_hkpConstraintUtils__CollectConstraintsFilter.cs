/*
 * Wraps a game object as the nested type hkpConstraintUtils.CollectConstraintsFilter, with type
 * records fetched by a fixed identifier. Cast<T> accepts only that nested type and returns Address
 * plus 0. Every other T, including the outer hkpConstraintUtils, returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c66_hkpConstraintUtils__CollectConstraintsFilter : VirtualObject, hkpConstraintUtils.CollectConstraintsFilter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7270u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConstraintUtils.CollectConstraintsFilter))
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
