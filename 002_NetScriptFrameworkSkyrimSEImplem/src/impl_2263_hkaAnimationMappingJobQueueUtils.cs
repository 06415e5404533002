/*
 * Memory wrapper for hkaAnimationMappingJobQueueUtils, registered under type id 8803.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2263_hkaAnimationMappingJobQueueUtils : MemoryObject, hkaAnimationMappingJobQueueUtils
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8803u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationMappingJobQueueUtils))
			{
				num = new int?(0);
			}
			// Cast has a single mapping at offset 0, so a match returns the address as is. Any
			// other T returns IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
