/*
 * Memory wrapper for hkaAnimation.TrackAnnotation, with TypeInfos resolved from id 8788.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2254_hkaAnimation__TrackAnnotation : MemoryObject, hkaAnimation.TrackAnnotation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8788u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimation.TrackAnnotation))
			{
				num = new int?(0);
			}
			// Only TrackAnnotation maps, with no adjustment to the address. Any other requested
			// type falls through to IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
