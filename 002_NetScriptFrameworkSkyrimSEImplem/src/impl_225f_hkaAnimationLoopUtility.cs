/*
 * Memory wrapper for hkaAnimationLoopUtility, whose type records come from id 8799.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_225f_hkaAnimationLoopUtility : MemoryObject, hkaAnimationLoopUtility
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8799u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationLoopUtility))
			{
				num = new int?(0);
			}
			// Only hkaAnimationLoopUtility maps, at offset 0. Every other requested type leaves
			// num null and returns IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
