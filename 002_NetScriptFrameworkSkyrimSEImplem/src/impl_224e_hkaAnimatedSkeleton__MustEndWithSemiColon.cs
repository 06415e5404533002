/*
 * Memory wrapper for hkaAnimatedSkeleton.MustEndWithSemiColon, registered under type id 8782.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_224e_hkaAnimatedSkeleton__MustEndWithSemiColon : MemoryObject, hkaAnimatedSkeleton.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8782u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimatedSkeleton.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// Only the exact nested type maps, at offset 0. hkaAnimatedSkeleton itself is not in
			// the list here, so asking for it returns IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
