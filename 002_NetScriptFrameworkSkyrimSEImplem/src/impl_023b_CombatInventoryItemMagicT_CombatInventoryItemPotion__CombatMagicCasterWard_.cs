/*
 * Represents a native combat item object at a fixed address. It exposes the type information, an
 * atomic reference count, and Cast offsets for each implemented interface. Each IncRef must be
 * matched by a DecRef, since reaching zero calls into the object's virtual table.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_023b_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterWard_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemPotion, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info is fetched by the fixed index 571 from the framework's game info
				// tables.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(571U);
			}
		}

		public void IncRef()
		{
			// The count is stored at Address+24, which is 8 bytes inside the NiRefObject part that
			// Cast puts at +16.
			Memory.InterlockedIncrement32(base.Address + 24, false);
		}

		public bool DecRef()
		{
			bool result;
			// When the atomic decrement returns zero, virtual entry 8 is called via the
			// NiRefObject view and true is returned. Any other count gives false.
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
			// The object is at 0, the item interfaces at 8 and the base types at 16. For Address
			// 0x1000, CombatInventoryItemMagic gives 0x1008. Unmatched types give IntPtr.Zero.
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>))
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
