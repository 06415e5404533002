/*
 * Wraps a native smart pointer slot that holds an animation graph manager. The first pointer-sized
 * value at the slot's address is the target's address, and Target wraps it as a manager object.
 * Cast recognizes only the smart pointer type itself, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12e2_BSTSmartPointer_BSAnimationGraphManager__BSTSmartPointerIntrusiveRefCount_ : MemoryObject, BSTSmartPointer<BSAnimationGraphManager, unknown>
	{
		BSAnimationGraphManager BSTSmartPointer<BSAnimationGraphManager, unknown>.Target
		{
			get
			{
				// The stored pointer is read again on each access, so Target follows the slot's
				// current contents.
				return MemoryObject.FromAddress<BSAnimationGraphManager>(Memory.ReadPointer(Address, false));
				
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4834);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_200 = null;
			if (a == typeof(BSTSmartPointer<BSAnimationGraphManager, unknown>))
			{
				hard_200 = 0;
			}
			if (hard_200 != null)
			{
				return Address + hard_200.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
