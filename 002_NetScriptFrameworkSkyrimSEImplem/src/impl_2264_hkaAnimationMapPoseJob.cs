/*
 * Typed wrapper for an hkaAnimationMapPoseJob, with type records from id 8804 and a Cast that
 * accepts the job and its two listed bases.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2264_hkaAnimationMapPoseJob : MemoryObject, hkaAnimationMapPoseJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8804u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationMapPoseJob))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkaAnimationMappingJob))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkJob))
			{
				num = new int?(0);
			}
			// hkaAnimationMapPoseJob, hkaAnimationMappingJob and hkJob all share offset 0, so a
			// job at 0x5000 casts to 0x5000 for each of them. Other T get IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
