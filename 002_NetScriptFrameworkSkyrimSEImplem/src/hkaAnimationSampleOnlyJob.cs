/*
 * Four MemoryObject subclasses cover hkaAnimationSampleOnlyJob, its nested AnimationData, and the
 * MustEndWithSemiColon types nested in each. The job class accepts three views, itself,
 * hkaAnimationSampleAndCombineJobBase and hkJob, all at offset 0. The nested classes accept only
 * their own interfaces. Each TypeInfos getter asks GameInfo for records by its own id on every
 * read.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	///<summary>Memory object class for hkaAnimationSampleOnlyJob</summary>
	internal class impl_2270_hkaAnimationSampleOnlyJob : MemoryObject, hkaAnimationSampleOnlyJob
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8816);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// The checks are separate ifs, not else-if, but typeof(T) can equal at most one of
			// these types, so at most one assignment happens and their order makes no difference.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnimationSampleOnlyJob))
			{
				offset = 0;
			}
			// Viewing the job as its base type gives the same address, because the offset for that
			// view is 0.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnimationSampleAndCombineJobBase))
			{
				offset = 0;
			}
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkJob))
			{
				offset = 0;
			}
			// For example, a job at address A yields A for any of the three accepted types and
			// IntPtr.Zero for AnimationData, which this class does not list.
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaAnimationSampleOnlyJob__AnimationData</summary>
	internal class impl_2271_hkaAnimationSampleOnlyJob__AnimationData : MemoryObject, hkaAnimationSampleOnlyJob.AnimationData
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8817);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// AnimationData is not linked to any job type here; it casts only to itself.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnimationSampleOnlyJob.AnimationData))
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

	///<summary>Memory object class for hkaAnimationSampleOnlyJob__AnimationData__MustEndWithSemiColon</summary>
	internal class impl_2272_hkaAnimationSampleOnlyJob__AnimationData__MustEndWithSemiColon : MemoryObject, hkaAnimationSampleOnlyJob.AnimationData.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8818);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// The marker nested in AnimationData is separate from the job's own marker at 337;
			// each class accepts only its own.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnimationSampleOnlyJob.AnimationData.MustEndWithSemiColon))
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

	///<summary>Memory object class for hkaAnimationSampleOnlyJob__MustEndWithSemiColon</summary>
	internal class impl_2273_hkaAnimationSampleOnlyJob__MustEndWithSemiColon : MemoryObject, hkaAnimationSampleOnlyJob.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8819);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnimationSampleOnlyJob.MustEndWithSemiColon))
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
