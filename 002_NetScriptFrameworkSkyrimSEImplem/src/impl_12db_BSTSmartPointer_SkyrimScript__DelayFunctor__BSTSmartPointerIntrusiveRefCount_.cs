/*
 * Wraps a native smart pointer slot that holds a delayed functor. The first pointer-sized value at
 * the slot's address is the target's address, and Target wraps that address as a functor object.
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
	internal sealed class impl_12db_BSTSmartPointer_SkyrimScript__DelayFunctor__BSTSmartPointerIntrusiveRefCount_ : MemoryObject, BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>
	{
		SkyrimScript.DelayFunctor BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>.Target
		{
			get
			{
				// Target reads the stored pointer again on every access, so it reflects the slot's
				// contents at that moment.
				return MemoryObject.FromAddress<SkyrimScript.DelayFunctor>(Memory.ReadPointer(Address, false));
				
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4827);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_172 = null;
			if (a == typeof(BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>))
			{
				hard_172 = 0;
			}
			if (hard_172 != null)
			{
				return Address + hard_172.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
