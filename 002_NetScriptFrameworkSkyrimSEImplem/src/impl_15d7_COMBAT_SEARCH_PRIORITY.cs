/*
 * Wraps a game value at a fixed address; its only view, COMBAT_SEARCH_PRIORITY, starts at offset
 * 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15d7_COMBAT_SEARCH_PRIORITY : MemoryObject, COMBAT_SEARCH_PRIORITY
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5591u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(COMBAT_SEARCH_PRIORITY))
			{
				num = 0;
			}
			// Any other requested type leaves num null, so Cast returns IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
