/*
 * Memory wrapper for hkaAnimationBinding.MustEndWithSemiColon, with type records under id 8792.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2258_hkaAnimationBinding__MustEndWithSemiColon : MemoryObject, hkaAnimationBinding.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8792u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationBinding.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// Cast returns the object's own address only for that exact type. hkaAnimationBinding
			// and its DefaultStruct are not listed, so they yield IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
