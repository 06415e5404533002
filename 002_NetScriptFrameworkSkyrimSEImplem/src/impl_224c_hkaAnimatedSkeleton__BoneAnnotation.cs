/*
 * Typed wrapper for an hkaAnimatedSkeleton.BoneAnnotation in memory, whose type records come from
 * id 8780.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_224c_hkaAnimatedSkeleton__BoneAnnotation : MemoryObject, hkaAnimatedSkeleton.BoneAnnotation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8780u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimatedSkeleton.BoneAnnotation))
			{
				num = new int?(0);
			}
			// The only type recognised is BoneAnnotation itself, at offset 0. Any other T leaves
			// num null and yields IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
