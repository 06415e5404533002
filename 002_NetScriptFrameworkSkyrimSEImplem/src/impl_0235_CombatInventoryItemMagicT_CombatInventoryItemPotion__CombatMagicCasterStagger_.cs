/*
 * Gives managed access to a native combat item object at a fixed address. It exposes the type
 * information, an atomically updated reference count, and the offset of each interface part.
 * IncRef and DecRef must stay balanced, because the final DecRef hands the object back to native
 * code.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0235_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterStagger_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemPotion, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info comes from the fixed index 565 in the framework's game info
				// tables.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(565U);
			}
		}

		public void IncRef()
		{
			// The count is a 32-bit value at Address+24, which lies 8 bytes inside the part Cast
			// maps to CombatObject and NiRefObject.
			Memory.InterlockedIncrement32(base.Address + 24, false);
		}

		public bool DecRef()
		{
			bool result;
			// When the atomic decrement returns zero, virtual entry 8 is called on the NiRefObject
			// view and true is returned. Otherwise the method just reports false.
			if (Memory.InterlockedDecrement32(base.Address + 24, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The object starts at offset 0, the item interfaces at 8 and the shared base types at
			// 16. With Address 0x1000, CombatInventoryItem gives 0x1008. A type with no match
			// yields IntPtr.Zero.
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>))
			{
				offset = new int?(0);
			}
			if (type == typeof(CombatInventoryItemPotion))
			{
				offset = new int?(8);
			}
			if (type == typeof(CombatInventoryItemMagic))
			{
				offset = new int?(8);
			}
			if (type == typeof(CombatInventoryItem))
			{
				offset = new int?(8);
			}
			if (type == typeof(CombatObject))
			{
				offset = new int?(16);
			}
			if (type == typeof(NiRefObject))
			{
				offset = new int?(16);
			}
			IntPtr result;
			if (offset != null)
			{
				result = base.Address + offset.GetValueOrDefault();
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
