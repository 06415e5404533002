/*
 * Wraps a native queue object with the same two-interface layout as the other synchronized queue.
 * Only the element type in the queue interface differs.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2189_SynchronizedQueue_NiPointer_IOTask__ : VirtualObject, SynchronizedQueue<NiPointer<IOTask>>, InterfacedClass
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8585u);

		/// <summary>
		/// Returns the unmodified base address for either supported interface, and IntPtr.Zero for
		/// any other type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SynchronizedQueue<NiPointer<IOTask>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(InterfacedClass))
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
