/*
 * Wraps a native linked message queue whose items are smart pointers to delayed functors. The lock
 * word is read as a 32-bit integer at offset 8. Cast maps the queue and its two base queue
 * interfaces to the object's own address. Any other type gives zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12dc_BSTCommonLLMessageQueue_BSTSmartPointer_SkyrimScript__DelayFunctor__BSTSmartPointerIntrusiveRefCount__ : VirtualObject, BSTCommonLLMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>
	{
		int BSTCommonMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>.Lock
		{
			get
			{
				// Each access reads native memory directly, so the value is a snapshot and is not
				// cached.
				return Memory.ReadInt32(Address + 8, false);
				
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4828);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_176 = null;
			if (a == typeof(BSTCommonLLMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>))
			{
				hard_176 = 0;
			}
			// The base interfaces need no adjustment because they share the queue's start address.
			if (a == typeof(BSTCommonMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>))
			{
				hard_176 = 0;
			}
			if (a == typeof(BSTMessageQueue<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>))
			{
				hard_176 = 0;
			}
			if (hard_176 != null)
			{
				return Address + hard_176.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
