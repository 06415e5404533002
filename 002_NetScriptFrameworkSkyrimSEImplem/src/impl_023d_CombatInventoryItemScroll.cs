/*
 * Wraps a native combat item object at a fixed address. It provides the type information, an
 * atomic reference count, and Cast offsets for each interface. Its layout is 8 bytes shorter than
 * the templated item wrappers, so its counter and base types sit at smaller offsets.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_023d_CombatInventoryItemScroll : VirtualObject, CombatInventoryItemScroll, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info is looked up by the fixed index 573 in the framework's game info
				// tables.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(573U);
			}
		}

		public void IncRef()
		{
			// The counter is at Address+16, which is 8 bytes past the NiRefObject part at +8.
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		public bool DecRef()
		{
			bool result;
			// Only a decrement that reaches zero calls virtual entry 8 through the NiRefObject
			// view and returns true.
			if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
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
			// The item interfaces share offset 0 and the base types share offset 8. For Address
			// 0x1000, CombatObject gives 0x1008. Unknown types give IntPtr.Zero.
			if (type == typeof(CombatInventoryItemScroll))
			{
				offset = new int?(0);
			}
			if (type == typeof(CombatInventoryItemMagic))
			{
				offset = new int?(0);
			}
			if (type == typeof(CombatInventoryItem))
			{
				offset = new int?(0);
			}
			if (type == typeof(CombatObject))
			{
				offset = new int?(8);
			}
			if (type == typeof(NiRefObject))
			{
				offset = new int?(8);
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
