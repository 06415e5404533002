/*
 * Wraps hkaAnimationContainer.MustEndWithSemiColon at a native address, looking up its type
 * records by id 8794.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_225a_hkaAnimationContainer__MustEndWithSemiColon : MemoryObject, hkaAnimationContainer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8794u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationContainer.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// A match adds 0 to the address, so 0x3000 stays 0x3000. Any other T, the outer
			// container type included, gives IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
