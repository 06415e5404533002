/*
 * Memory wrapper for hkaAnimationPreviewColorContainer.DefaultStruct, whose TypeInfos come from id
 * 8806.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2266_hkaAnimationPreviewColorContainer__DefaultStruct : MemoryObject, hkaAnimationPreviewColorContainer.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8806u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationPreviewColorContainer.DefaultStruct))
			{
				num = new int?(0);
			}
			// DefaultStruct is the lone recognised type, mapped with no offset. num stays null for
			// every other T, and Cast then returns IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
