/*
 * Wraps a game object in memory as a CombatInventoryItemTorch, with reference counting and
 * conversion to its base types. IncRef and DecRef share the 32-bit counter at Address+16 and
 * change it atomically, and DecRef alone acts when it reaches zero. Cast maps an interface type to
 * an address inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Create explicit strong type implementation of class instance
	// 055DED58+F * 48 8D 05 61162000         lea rax, CombatInventoryItemTorch::`vftable'
	internal sealed class impl_02a2_CombatInventoryItemTorch : VirtualObject, CombatInventoryItemTorch
	{
		/// <summary>
		/// Atomically adds one to the counter at Address+16, so updates made at the same time from
		/// several threads are not lost.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 16, false);
		}
		/// <summary>
		/// Reports whether this call brought the counter to zero. A count of 1 becomes 0 and the
		/// method returns true after the vtable call, while a count of 2 becomes 1 and the method
		/// returns false.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 16, false) == 0)
			{
				// Runs only on the transition to zero, calling vtable entry 8 with NiRefObject as
				// the type argument.
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Fetches the type info through the fixed index 674 on each access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(674); } }
		/// <summary>
		/// With Address 0x3000, Cast&lt;NiRefObject&gt;() returns 0x3008,
		/// Cast&lt;CombatInventoryItemTorch&gt;() returns 0x3000, and an unlisted type returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(CombatInventoryItemTorch))
				offset = 0;
			if (t == typeof(CombatInventoryItem))
				offset = 0;
			// CombatObject and NiRefObject are 8 bytes in, while the torch type and
			// CombatInventoryItem share offset 0.
			if (t == typeof(CombatObject))
				offset = 8;
			if (t == typeof(NiRefObject))
				offset = 8;

			// The types tested are all distinct, so only one if can match even though none of them
			// is an else-if.
			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			return IntPtr.Zero;
		}
	}
}
