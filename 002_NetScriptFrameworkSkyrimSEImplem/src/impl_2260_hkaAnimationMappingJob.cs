/*
 * Typed wrapper for an hkaAnimationMappingJob, with type records under id 8800 and a Cast that
 * also accepts its hkJob base.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2260_hkaAnimationMappingJob : MemoryObject, hkaAnimationMappingJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8800u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationMappingJob))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkJob))
			{
				num = new int?(0);
			}
			// Both listed types sit at offset 0, so either cast returns the job's own address.
			// Other T return IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
