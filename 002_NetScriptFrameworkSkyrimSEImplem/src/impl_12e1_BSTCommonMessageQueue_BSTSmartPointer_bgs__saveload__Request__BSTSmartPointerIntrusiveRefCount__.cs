/*
 * Wraps a native message queue whose items are smart pointers to save/load requests. The lock word
 * is read as a 32-bit integer at offset 8. Cast returns the object's own address for this queue
 * type and its base message queue interface, and zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12e1_BSTCommonMessageQueue_BSTSmartPointer_bgs__saveload__Request__BSTSmartPointerIntrusiveRefCount__ : VirtualObject, BSTCommonMessageQueue<BSTSmartPointer<bgs.saveload.Request, unknown>>
	{
		int BSTCommonMessageQueue<BSTSmartPointer<bgs.saveload.Request, unknown>>.Lock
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4833);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_196 = null;
			if (a == typeof(BSTCommonMessageQueue<BSTSmartPointer<bgs.saveload.Request, unknown>>))
			{
				hard_196 = 0;
			}
			// The base queue view shares offset 0 with this queue.
			if (a == typeof(BSTMessageQueue<BSTSmartPointer<bgs.saveload.Request, unknown>>))
			{
				hard_196 = 0;
			}
			if (hard_196 != null)
			{
				return Address + hard_196.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
