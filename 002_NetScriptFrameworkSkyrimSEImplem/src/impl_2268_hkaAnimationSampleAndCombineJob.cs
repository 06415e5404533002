/*
 * Typed wrapper for an hkaAnimationSampleAndCombineJob. Its type records come from id 8808, and
 * Cast<T> accepts the job along with hkaAnimationSampleAndCombineJobBase and hkJob.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2268_hkaAnimationSampleAndCombineJob : MemoryObject, hkaAnimationSampleAndCombineJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8808u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationSampleAndCombineJob))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkaAnimationSampleAndCombineJobBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkJob))
			{
				num = new int?(0);
			}
			// All three types sit at offset 0, so an object at 0x6000 casts to 0x6000 for any of
			// them. Unlisted types leave num null and get IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
