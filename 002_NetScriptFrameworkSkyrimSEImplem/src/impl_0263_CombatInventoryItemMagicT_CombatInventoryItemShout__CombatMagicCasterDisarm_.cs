/*
 * Gives managed access to a game object at Address as
 * CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, with reference
 * counting and pointer casting. IncRef and DecRef atomically adjust a 32-bit counter at
 * Address+24; DecRef makes a NiRefObject virtual call when the count hits zero. Cast returns
 * Address+8 for the shout, magic and inventory-item views, Address+16 for CombatObject and
 * NiRefObject, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework;
using OpCode = System.Reflection.Emit.OpCodes;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0263_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterDisarm_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 24);
		}

		public bool DecRef()
		{
			// Only the decrement that lands on zero makes the virtual call and returns true.
			if (Memory.InterlockedDecrement32(this.Address + 24) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(
					8
					);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(611);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			#pragma warning disable CS0219
			int? val;
			#pragma warning restore
			val = null;
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>)) { val = 0; }
			if (type == typeof(CombatInventoryItemShout)) { val = 8; }
			if (type == typeof(CombatInventoryItemMagic)) { val = 8; }
			if (type == typeof(CombatInventoryItem)) { val = 8; }
			if (type == typeof(CombatObject)) { val = 16; }
			if (type == typeof(NiRefObject)) { val = 16; }
			if (val != null) return this.Address + val.Value;
			return IntPtr.Zero;
		}
	}
}
