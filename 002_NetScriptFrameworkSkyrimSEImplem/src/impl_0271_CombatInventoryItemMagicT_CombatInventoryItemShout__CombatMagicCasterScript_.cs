/*
 * Views a native reference-counted combat item object through its address. It shares a counter at
 * byte 24 between IncRef and DecRef and maps base types to pointer offsets. TypeInfos resolves
 * game info entry 625.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.Tools;
	
	internal sealed class impl_0271_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterScript_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterScript>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 24);
		}
	
		public bool DecRef()
		{
			// The decrement is atomic, and only the caller that reaches zero runs vtable slot 8 of
			// the NiRefObject view and gets true back.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 24) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
	
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { 
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(625u); }}
	
		public override IntPtr Cast<T>() 
		{
			var t = typeof(T); int? off;
			// The item bases sit 8 bytes past Address and CombatObject and NiRefObject sit 16
			// past. For example, Cast<CombatInventoryItem>() on 0x3000 yields 0x3008, and an
			// unlisted type yields IntPtr.Zero.
			if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterScript>)) { off = 0; } else 
			if (t == typeof(CombatInventoryItemShout)) { off = 8; } else 
			if (t == typeof(CombatInventoryItemMagic)) { off = 8; } else 
			if (t == typeof(CombatInventoryItem)) { off = 8; } else 
			if (t == typeof(CombatObject)) { off = 16; } else 
			if (t == typeof(NiRefObject)) { off = 16; } else  { off = null; }
			if (off.HasValue) 
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
