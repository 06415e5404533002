/*
 * Memory wrapper for hkaAnimationSampleAndCombineJob.ControlData, registered under type id 8809.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2269_hkaAnimationSampleAndCombineJob__ControlData : MemoryObject, hkaAnimationSampleAndCombineJob.ControlData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8809u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationSampleAndCombineJob.ControlData))
			{
				num = new int?(0);
			}
			// Only ControlData is recognised, at offset 0. The enclosing job and its bases are not
			// listed, so casting to them returns IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
