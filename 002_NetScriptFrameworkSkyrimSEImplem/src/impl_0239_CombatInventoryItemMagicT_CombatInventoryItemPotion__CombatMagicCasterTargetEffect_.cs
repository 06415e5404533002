/*
 * Provides managed access to a native combat item object at a fixed address. It reports the type
 * information, atomically adjusts the reference count, and maps each implemented interface to its
 * byte offset. IncRef and DecRef must be balanced, because the last DecRef invokes native code on
 * the object.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0239_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterTargetEffect_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemPotion, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info comes from the fixed index 569 in the framework's game info
				// tables.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(569U);
			}
		}

		public void IncRef()
		{
			// The 32-bit counter is at Address+24, which is 8 bytes into the
			// CombatObject/NiRefObject part.
			Memory.InterlockedIncrement32(base.Address + 24, false);
		}

		public bool DecRef()
		{
			bool result;
			// Only a decrement that returns zero calls virtual entry 8 via the NiRefObject view
			// and returns true; otherwise it returns false.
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
			// Three offset groups are used: 0, 8 and 16. For Address 0x1000, Cast<CombatObject>
			// returns 0x1010. Types that are not listed return IntPtr.Zero.
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>))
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
