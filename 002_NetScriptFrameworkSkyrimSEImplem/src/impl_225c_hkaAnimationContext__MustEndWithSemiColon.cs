/*
 * Memory wrapper for hkaAnimationContext.MustEndWithSemiColon, registered under type id 8796.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_225c_hkaAnimationContext__MustEndWithSemiColon : MemoryObject, hkaAnimationContext.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8796u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationContext.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// Unlike the outer context, this type has a single mapping at offset 0 and no 16-byte
			// hkProcessContext view. Other T return IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
