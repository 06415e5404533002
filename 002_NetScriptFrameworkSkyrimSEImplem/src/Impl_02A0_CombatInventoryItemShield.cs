/*
 * Wraps a game object in memory as a CombatInventoryItemShield and gives it reference counting and
 * pointer conversion to its base types. IncRef and DecRef both atomically change the same 32-bit
 * counter at Address+16, and only DecRef acts when that counter reaches zero. Cast turns a
 * requested interface type into the address of the matching part of the object.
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
	// 055DE470+F * 48 8D 05 C9172000         lea rax, CombatInventoryItemShield::`vftable'
	internal sealed class impl_02a0_CombatInventoryItemShield : VirtualObject, CombatInventoryItemShield
	{
		/// <summary>
		/// Adds one to the counter at Address+16 atomically, so increments made at the same time
		/// from other threads are not lost.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 16, false);
		}
		/// <summary>
		/// Returns true only on the call that takes the counter to zero. For example, a count of 1
		/// becomes 0, the vtable call runs and the method returns true, while a count of 3 becomes
		/// 2 and the method returns false.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 16, false) == 0)
			{
				// Reached only on the drop to zero, so vtable entry 8, called with NiRefObject as
				// the type argument, runs once for each time the count falls to zero.
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Looks up the list by the fixed index 672 on every access, with no caching here.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(672); } }
		/// <summary>
		/// Returns this.Address plus the offset for T. For example, with Address 0x1000,
		/// Cast&lt;CombatObject&gt;() yields 0x1008 and Cast&lt;CombatInventoryItem&gt;() yields
		/// 0x1000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// The shield type and CombatInventoryItem both use offset 0, the object's own address,
			// while CombatObject and NiRefObject sit 8 bytes in.
			if (t == typeof(CombatInventoryItemShield))
				offset = 0;
			if (t == typeof(CombatInventoryItem))
				offset = 0;
			if (t == typeof(CombatObject))
				offset = 8;
			if (t == typeof(NiRefObject))
				offset = 8;

			// The checks are separate ifs rather than else-ifs, but the four types are distinct,
			// so at most one of them sets the offset.
			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			// Any T that is not listed yields a null pointer instead of throwing, so callers need
			// to test for IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
