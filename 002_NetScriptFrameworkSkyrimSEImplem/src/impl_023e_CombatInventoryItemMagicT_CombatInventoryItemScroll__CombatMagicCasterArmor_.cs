/*
 * Wraps a native combat item object at a fixed address. It reports its type information, keeps an
 * atomic reference count, and gives per-interface pointer offsets through Cast. Every IncRef needs
 * a matching DecRef, because only the decrement that reaches zero calls the native virtual entry.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_023e_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterArmor_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemScroll, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info comes from the fixed index 574 in the framework's game info
				// tables.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(574U);
			}
		}

		public void IncRef()
		{
			// The 32-bit counter sits at Address+24, which is 8 bytes into the
			// CombatObject/NiRefObject part.
			Memory.InterlockedIncrement32(base.Address + 24, false);
		}

		public bool DecRef()
		{
			bool result;
			// A zero result from the atomic decrement calls virtual entry 8 via the NiRefObject
			// view and returns true. Nonzero results return false.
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
			// The offsets are 0 for the object, 8 for the scroll and item interfaces, and 16 for
			// the base types. For Address 0x1000, CombatInventoryItemScroll gives 0x1008. Any
			// other type gives IntPtr.Zero.
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>))
			{
				offset = new int?(0);
			}
			if (type == typeof(CombatInventoryItemScroll))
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
