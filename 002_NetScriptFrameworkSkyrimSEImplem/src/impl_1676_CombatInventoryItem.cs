/*
 * Wraps a reference-counted object whose 32-bit count sits at Address + 0x10 and is changed only
 * with interlocked operations, with CombatObject and NiRefObject views placed 0x8 past the start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1676_CombatInventoryItem : VirtualObject, CombatInventoryItem
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x10, false);
		}

		/// <summary>
		/// Returns true only when this decrement takes the count to exactly zero, after first
		/// calling vtable entry 0x8 through the NiRefObject view.
		/// </summary>
		public bool DecRef()
		{
			Int32 value = Memory.InterlockedDecrement32(Address + 0x10, false);
			if (value == 0)
			{
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5750);
			}
		}

		/// <summary>
		/// The three checks name distinct types, so at most one sets offset; for example, with
		/// Address 0x2000, NiRefObject gives 0x2008 and unlisted types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type identifier = typeof(T);
			int? offset = default(int?);
			if (identifier == typeof(CombatInventoryItem))
			{
				offset = 0;
			}
			if (identifier == typeof(CombatObject))
			{
				offset = 0x8;
			}
			if (identifier == typeof(NiRefObject))
			{
				offset = 0x8;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
