/*
 * Represents a native combat item object at a fixed address. It provides the type information, an
 * atomic reference count, and per-interface pointer offsets for Cast. Every IncRef needs a
 * matching DecRef, since only the call that brings the count to zero triggers the native virtual
 * entry.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0237_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterSummon_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemPotion, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info is taken from the fixed index 567 in the framework's game info
				// tables.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(567U);
			}
		}

		public void IncRef()
		{
			// The atomic increment targets Address+24, which is 8 bytes past the NiRefObject part
			// at +16.
			Memory.InterlockedIncrement32(base.Address + 24, false);
		}

		public bool DecRef()
		{
			bool result;
			// A decrement result of zero calls virtual entry 8 through the NiRefObject view and
			// returns true. Any nonzero result returns false.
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
			// Offsets follow the layout: 0 for the whole object, 8 for the item interfaces, 16 for
			// CombatObject and NiRefObject. For Address 0x1000, NiRefObject gives 0x1010. Unknown
			// types give IntPtr.Zero.
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>))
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
