/*
 * Typed wrapper for an hkaAnimationControlListener, with type records under id 8798.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_225e_hkaAnimationControlListener : VirtualObject, hkaAnimationControlListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8798u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationControlListener))
			{
				num = new int?(0);
			}
			// Here the listener starts at the object's own address, offset 0, whereas inside an
			// hkaAnimatedSkeleton it sits at +16. Other T give IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
