/*
 * Wraps a native game object found at a fixed address. It reports the object's type information,
 * keeps an atomic reference count, and gives the address to use for each interface the object
 * implements. Callers pair every IncRef with a DecRef.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0233_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterScript_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemPotion, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info is looked up by the fixed index 563 in the framework's game info
				// tables rather than read from the object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(563U);
			}
		}

		public void IncRef()
		{
			// The counter is at Address+24, which is 8 bytes into the CombatObject/NiRefObject
			// part that Cast places at +16.
			Memory.InterlockedIncrement32(base.Address + 24, false);
		}

		public bool DecRef()
		{
			bool result;
			// Only the decrement that lands exactly on zero calls virtual entry 8 through the
			// NiRefObject view and returns true; any other count returns false.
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
			// The checks are separate ifs, but the types are distinct, so at most one matches. For
			// Address 0x1000, CombatObject gives 0x1010, and an unlisted type gives IntPtr.Zero.
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>))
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
