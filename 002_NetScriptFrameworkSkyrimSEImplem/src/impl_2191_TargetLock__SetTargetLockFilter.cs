/*
 * Wraps a native filter object that can be viewed as the nested TargetLock filter type or as the
 * ProcessLists actor filter. Cast places both views at the object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2191_TargetLock__SetTargetLockFilter : VirtualObject, TargetLock.SetTargetLockFilter, ProcessLists.GetActorsFilter
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8593u);

		/// <summary>
		/// Both nested filter types map to offset zero. Requesting the outer TargetLock type itself
		/// is unsupported and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TargetLock.SetTargetLockFilter))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(ProcessLists.GetActorsFilter))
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
