/*
 * Wraps an hkaAnimation.DataChunk at a native address, with its type records looked up by id 8784.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2250_hkaAnimation__DataChunk : MemoryObject, hkaAnimation.DataChunk
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8784u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimation.DataChunk))
			{
				num = new int?(0);
			}
			// num stays null unless T is DataChunk, so Cast returns either the base address plus 0
			// or IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
