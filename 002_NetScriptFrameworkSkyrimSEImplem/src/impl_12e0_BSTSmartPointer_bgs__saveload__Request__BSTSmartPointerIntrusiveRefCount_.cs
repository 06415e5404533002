/*
 * Wraps a native smart pointer slot that holds a save/load request. The first pointer-sized value
 * at the slot's address is the target's address, and Target wraps it as a request object. Cast
 * recognizes only the smart pointer type itself, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12e0_BSTSmartPointer_bgs__saveload__Request__BSTSmartPointerIntrusiveRefCount_ : MemoryObject, BSTSmartPointer<bgs.saveload.Request, unknown>
	{
		bgs.saveload.Request BSTSmartPointer<bgs.saveload.Request, unknown>.Target
		{
			get
			{
				// The stored pointer is read again on each access, so Target follows the slot's
				// current contents.
				return MemoryObject.FromAddress<bgs.saveload.Request>(Memory.ReadPointer(Address, false));
				
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4832);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_192 = null;
			if (a == typeof(BSTSmartPointer<bgs.saveload.Request, unknown>))
			{
				hard_192 = 0;
			}
			if (hard_192 != null)
			{
				return Address + hard_192.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
