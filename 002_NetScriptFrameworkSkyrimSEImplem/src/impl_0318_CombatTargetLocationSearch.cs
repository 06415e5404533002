/*
 * Wraps a CombatTargetLocationSearch at Address, keeping a reference count in the 32-bit field at
 * Address + 0x10. It casts to its three views and uses GameInfo's key 792.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_0318_CombatTargetLocationSearch : VirtualObject, CombatTargetLocationSearch
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 0x10, false);
		}
		public bool DecRef()
		{
			// Only the decrement that lands on zero makes the vtable call through NiRefObject and
			// returns true.
			if(Memory.InterlockedDecrement32((IntPtr)Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(792); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(CombatTargetLocationSearch))
			{
				offset = 0;
			}
			// At Address 0x7000, the CombatObject and NiRefObject views resolve to 0x7008.
			if(destinationType == typeof(CombatObject))
			{
				offset = 8;
			}
			if(destinationType == typeof(NiRefObject))
			{
				offset = 8;
			}

			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
