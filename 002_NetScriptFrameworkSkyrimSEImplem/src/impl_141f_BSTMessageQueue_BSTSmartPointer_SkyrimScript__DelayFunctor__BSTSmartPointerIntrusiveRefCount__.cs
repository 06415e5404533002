/*
 * Wraps a game object as a message queue of smart pointers to delay functors. Cast<T> returns
 * Address only for this exact queue type. Any other type returns IntPtr.Zero, and metadata is
 * looked up under key 0x141F.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_141f_BSTMessageQueue_BSTSmartPointer_SkyrimScript__DelayFunctor__BSTSmartPointerIntrusiveRefCount__;

	internal sealed class impl_141f_BSTMessageQueue_BSTSmartPointer_SkyrimScript__DelayFunctor__BSTSmartPointerIntrusiveRefCount__ : VirtualObject, BSTMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x141F);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
