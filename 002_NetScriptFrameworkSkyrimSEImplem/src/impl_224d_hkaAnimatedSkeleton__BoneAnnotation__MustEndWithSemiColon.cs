/*
 * Wrapper for the BoneAnnotation.MustEndWithSemiColon type in memory; TypeInfos reads its records
 * under id 8781.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_224d_hkaAnimatedSkeleton__BoneAnnotation__MustEndWithSemiColon : MemoryObject, hkaAnimatedSkeleton.BoneAnnotation.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8781u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimatedSkeleton.BoneAnnotation.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// Cast succeeds only for that exact nested type and returns the unchanged address. A
			// request for the outer BoneAnnotation, or for any other type, gives IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
