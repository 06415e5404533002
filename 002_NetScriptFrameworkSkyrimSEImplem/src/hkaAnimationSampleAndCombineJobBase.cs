/*
 * Two MemoryObject subclasses, one for hkaAnimationSampleAndCombineJobBase and one for its nested
 * MustEndWithSemiColon type, fetch their type records from GameInfo by id and map a requested
 * interface to an address. The job base accepts two views, itself and hkJob, while the nested type
 * accepts only itself; anything else casts to IntPtr.Zero.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	///<summary>Memory object class for hkaAnimationSampleAndCombineJobBase</summary>
	internal class impl_226c_hkaAnimationSampleAndCombineJobBase : MemoryObject, hkaAnimationSampleAndCombineJobBase
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8812);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnimationSampleAndCombineJobBase))
			{
				offset = 0;
			}
			// hkJob also maps to offset 0, so both views share the job's starting address: on an
			// object at A, Cast<hkJob>() and Cast<hkaAnimationSampleAndCombineJobBase>() both
			// return A.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkJob))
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

	///<summary>Memory object class for hkaAnimationSampleAndCombineJobBase__MustEndWithSemiColon</summary>
	internal class impl_226e_hkaAnimationSampleAndCombineJobBase__MustEndWithSemiColon : MemoryObject, hkaAnimationSampleAndCombineJobBase.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8814);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// This nested type has no hkJob view; Cast<hkJob>() on it returns IntPtr.Zero.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnimationSampleAndCombineJobBase.MustEndWithSemiColon))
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
