/*
 * Wraps hkaAnimationMapPoseJob.MustEndWithSemiColon at a native address, with type records under
 * id 8805.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2265_hkaAnimationMapPoseJob__MustEndWithSemiColon : MemoryObject, hkaAnimationMapPoseJob.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8805u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationMapPoseJob.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// Only one type is mapped, at offset 0. The job and its base types are not listed
			// here, so requests for them return IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
