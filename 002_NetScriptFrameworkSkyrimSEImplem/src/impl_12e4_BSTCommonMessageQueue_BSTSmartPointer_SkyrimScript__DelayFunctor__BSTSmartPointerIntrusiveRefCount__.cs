/*
 * Wraps a native message queue whose items are smart pointers to delayed script functors. The lock
 * word is read as a 32-bit integer at offset 8. Cast returns the object's own address for this
 * queue type and its base message queue interface, and zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12e4_BSTCommonMessageQueue_BSTSmartPointer_SkyrimScript__DelayFunctor__BSTSmartPointerIntrusiveRefCount__ : VirtualObject, BSTCommonMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>
	{
		int BSTCommonMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>.Lock
		{
			get
			{
				// Reads native memory on each access, so the value is a snapshot of the lock word.
				return Memory.ReadInt32(Address + 8, false);
				
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4836);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_208 = null;
			if (a == typeof(BSTCommonMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>))
			{
				hard_208 = 0;
			}
			// The base queue view shares offset 0 with this queue.
			if (a == typeof(BSTMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>))
			{
				hard_208 = 0;
			}
			if (hard_208 != null)
			{
				return Address + hard_208.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
