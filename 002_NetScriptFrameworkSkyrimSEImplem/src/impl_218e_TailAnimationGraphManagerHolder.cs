/*
 * Wraps a native holder object that exposes four interfaces. Three of them share the base address,
 * and the reference-count interface is offset by 8 bytes. Cast is the only member beyond the
 * type-info lookup.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_218e_TailAnimationGraphManagerHolder : VirtualObject, TailAnimationGraphManagerHolder, WeaponAnimationGraphManagerHolder, IAnimationGraphManagerHolder, BSIntrusiveRefCounted
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8590u);

		/// <summary>
		/// Each check can only match its own type, so the checks cannot override one another.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TailAnimationGraphManagerHolder))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(WeaponAnimationGraphManagerHolder))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IAnimationGraphManagerHolder))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				// Unlike the other three interfaces, BSIntrusiveRefCounted begins 8 bytes in. With
				// Address 0x2000, this returns 0x2008.
				num = 8;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
