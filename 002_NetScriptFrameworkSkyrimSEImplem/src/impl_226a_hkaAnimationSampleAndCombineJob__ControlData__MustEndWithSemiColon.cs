/*
 * Wraps hkaAnimationSampleAndCombineJob.ControlData.MustEndWithSemiColon at a native address, with
 * its type records fetched by id 8810.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_226a_hkaAnimationSampleAndCombineJob__ControlData__MustEndWithSemiColon : MemoryObject, hkaAnimationSampleAndCombineJob.ControlData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8810u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationSampleAndCombineJob.ControlData.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// Cast maps only that exact nested type and returns the unchanged address.
			// ControlData, the job above it and any other type fall through to IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
