/*
 * Wraps a native iterator object that supports exactly one interface. Cast returns the base
 * address only when that iterator interface is requested.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2186_SynchronizedMap_int64__NiPointer_BSTask____SynchronizedMapIterator : VirtualObject, SynchronizedMap<long, NiPointer<BSTask>>.SynchronizedMapIterator
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8582u);

		/// <summary>
		/// Any other T, including the map type itself, falls through with num still null and gets
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SynchronizedMap<long, NiPointer<BSTask>>.SynchronizedMapIterator))
			{
				num = 0;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
