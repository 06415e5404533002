/*
 * Wraps a game object as hkpConstraintChainInstance. TypeInfos fetches its type records by a fixed
 * identifier. Cast<T> accepts the class itself, hkpConstraintInstance and the two hk base types,
 * all at offset 0, so each returns Address as is. Every other T yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c5d_hkpConstraintChainInstance : VirtualObject, hkpConstraintChainInstance
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7261u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConstraintChainInstance))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpConstraintInstance))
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
