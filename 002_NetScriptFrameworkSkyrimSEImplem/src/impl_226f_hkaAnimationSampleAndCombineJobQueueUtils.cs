/*
 * A MemoryObject subclass for hkaAnimationSampleAndCombineJobQueueUtils fetches its records by id
 * 8815 and casts only to its own interface, at offset 0.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	///<summary>Memory object class for hkaAnimationSampleAndCombineJobQueueUtils</summary>
	internal class impl_226f_hkaAnimationSampleAndCombineJobQueueUtils : MemoryObject, hkaAnimationSampleAndCombineJobQueueUtils
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8815);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// This is the only accepted type. Although the name is close to the job types, hkJob
			// and the job base give IntPtr.Zero.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnimationSampleAndCombineJobQueueUtils))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
