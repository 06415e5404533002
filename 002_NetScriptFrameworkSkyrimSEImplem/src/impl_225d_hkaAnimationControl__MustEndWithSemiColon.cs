/*
 * Wraps hkaAnimationControl.MustEndWithSemiColon in memory, with TypeInfos fetched by id 8797.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_225d_hkaAnimationControl__MustEndWithSemiColon : MemoryObject, hkaAnimationControl.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8797u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationControl.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// Cast recognises only this nested type and returns the address unchanged.
			// hkaAnimationControl itself is not listed, so it yields IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
