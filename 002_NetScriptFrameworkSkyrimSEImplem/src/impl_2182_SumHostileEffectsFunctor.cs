/*
 * Wraps a native object at a given address so it can be viewed as either of its two interfaces.
 * Cast maps both interfaces to offset zero, so both views share the object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2182_SumHostileEffectsFunctor : VirtualObject, SumHostileEffectsFunctor, MagicItemTraversalFunctor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8578u);

		/// <summary>
		/// Returns IntPtr.Zero for any type not listed, so callers can tell an unsupported view
		/// from a real address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SumHostileEffectsFunctor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(MagicItemTraversalFunctor))
			{
				num = 0;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
