/*
 * Wraps a game object as hkpConstraintChainInstanceAction. Its type records come from a fixed
 * identifier. Cast<T> returns Address unchanged for the class, hkpAction, hkReferencedObject and
 * hkBaseObject, since all four share offset 0. Any unlisted T returns IntPtr.Zero rather than
 * throwing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c5e_hkpConstraintChainInstanceAction : VirtualObject, hkpConstraintChainInstanceAction
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7262u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConstraintChainInstanceAction))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpAction))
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
