/*
 * Wraps hkaAnimationBinding.DefaultStruct at a native address, with its TypeInfos fetched under id
 * 8791.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2257_hkaAnimationBinding__DefaultStruct : MemoryObject, hkaAnimationBinding.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8791u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationBinding.DefaultStruct))
			{
				num = new int?(0);
			}
			// The sole match, DefaultStruct, sets num to 0, so the address passes through
			// unchanged. Every other T, including the outer hkaAnimationBinding, returns
			// IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
