/*
 * Wraps a native priority-queue object that implements a single interface. Its only members are
 * the type-info lookup and a Cast that accepts that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2187_SynchronizedPriorityQueue_NiPointer_IOTask__ : VirtualObject, SynchronizedPriorityQueue<NiPointer<IOTask>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8583u);

		/// <summary>
		/// Returns Address when T is exactly the queue interface, and IntPtr.Zero for any other
		/// type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SynchronizedPriorityQueue<NiPointer<IOTask>>))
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
