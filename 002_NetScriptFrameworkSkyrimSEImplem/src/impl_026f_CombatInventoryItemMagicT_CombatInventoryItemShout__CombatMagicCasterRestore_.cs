/*
 * Views a native reference-counted combat item object through its address. It keeps an atomic
 * counter at byte 24 and adjusts the pointer for each base type. TypeInfos asks the framework's
 * game info for entry 623.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.Tools;
	
	internal sealed class impl_026f_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterRestore_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 24);
		}
	
		public bool DecRef()
		{
			// Only the decrement that brings the counter to zero calls vtable slot 8 through the
			// NiRefObject view and returns true. Every other call returns false.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 24) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
	
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { 
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(623u); }}
	
		public override IntPtr Cast<T>() 
		{
			var t = typeof(T); int? off;
			// Offsets are added to Address: 0 for this type, 8 for the three item bases, and 16
			// for CombatObject and NiRefObject. For example, an object at 0x1000 casts to
			// CombatObject as 0x1010.
			if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>)) { off = 0; } else 
			if (t == typeof(CombatInventoryItemShout)) { off = 8; } else 
			if (t == typeof(CombatInventoryItemMagic)) { off = 8; } else 
			if (t == typeof(CombatInventoryItem)) { off = 8; } else 
			if (t == typeof(CombatObject)) { off = 16; } else 
			if (t == typeof(NiRefObject)) { off = 16; } else  { off = null; }
			// Any type not listed leaves off null, and Cast returns IntPtr.Zero.
			if (off.HasValue) 
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
