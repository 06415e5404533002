/*
 * Wraps a game object as hkpConstraintChainData. TypeInfos fetches the game's type records by a
 * fixed identifier. Cast<T> returns Address unchanged for each of the four listed types, because
 * all sit at offset 0. Any other T gives IntPtr.Zero, so callers must test the result.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c5c_hkpConstraintChainData : VirtualObject, hkpConstraintChainData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7260u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConstraintChainData))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpConstraintData))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkBaseObject))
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
