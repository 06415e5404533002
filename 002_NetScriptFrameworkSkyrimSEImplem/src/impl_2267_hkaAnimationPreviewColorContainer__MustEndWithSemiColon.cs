/*
 * Wraps hkaAnimationPreviewColorContainer.MustEndWithSemiColon, fetching its type records by id
 * 8807.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2267_hkaAnimationPreviewColorContainer__MustEndWithSemiColon : MemoryObject, hkaAnimationPreviewColorContainer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8807u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationPreviewColorContainer.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// A match returns Address + 0. Neither the container nor its DefaultStruct is listed,
			// so those and all other types produce IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
