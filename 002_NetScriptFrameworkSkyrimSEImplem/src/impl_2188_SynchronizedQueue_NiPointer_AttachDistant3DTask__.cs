/*
 * Wraps a native queue object viewable as its queue interface or as InterfacedClass. Both views
 * begin at the same address, since Cast assigns offset zero to each.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2188_SynchronizedQueue_NiPointer_AttachDistant3DTask__ : VirtualObject, SynchronizedQueue<NiPointer<AttachDistant3DTask>>, InterfacedClass
	{
		/// <summary>
		/// The numeric id passed here is the one this class uses to fetch its type instance infos
		/// from the framework.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8584u);

		/// <summary>
		/// The checks run in sequence, but the two types differ, so at most one of them sets num.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SynchronizedQueue<NiPointer<AttachDistant3DTask>>))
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
