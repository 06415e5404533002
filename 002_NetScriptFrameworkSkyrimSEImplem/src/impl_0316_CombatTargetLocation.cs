/*
 * Wraps a CombatTargetLocation at Address, counting references through the 32-bit field at Address
 * + 0x10 and casting to its three views.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_0316_CombatTargetLocation : VirtualObject, CombatTargetLocation
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 0x10, false);
		}
		public bool DecRef()
		{
			// Reaching zero triggers the NiRefObject vtable call selected by 8 and returns true.
			// Any nonzero result returns false without a call.
			if(Memory.InterlockedDecrement32((IntPtr)Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(790); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(CombatTargetLocation))
			{
				offset = 0;
			}
			// CombatObject and NiRefObject both begin at offset 8, so Address 0x9000 gives 0x9008.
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
