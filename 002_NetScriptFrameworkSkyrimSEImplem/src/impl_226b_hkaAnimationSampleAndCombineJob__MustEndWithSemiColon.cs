/*
 * A MemoryObject subclass for the MustEndWithSemiColon type nested in
 * hkaAnimationSampleAndCombineJob reports the records for id 8811 and casts only to that
 * interface. It returns its own address for that type and IntPtr.Zero for the job type or hkJob.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	///<summary>Memory object class for hkaAnimationSampleAndCombineJob</summary>
	internal class impl_226b_hkaAnimationSampleAndCombineJob__MustEndWithSemiColon : MemoryObject, hkaAnimationSampleAndCombineJob.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8811);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// Only the nested marker is listed, so this object offers no hkJob view, unlike the
			// job base classes.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnimationSampleAndCombineJob.MustEndWithSemiColon))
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
