/*
 * Wraps the weighted multi-goal combat path with location destinations, giving reference counting
 * and offset-based casts. IncRef and DecRef share the counter at Address + 0x10. Cast places the
 * request views 56 bytes in and the destination views 88 bytes in.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_0310_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationLocations_ : VirtualObject, CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 0x10, false);
		}
		public bool DecRef()
		{
			// When the decrement reaches zero, the entry selected by 8 is invoked through the
			// NiRefObject view, and true tells the caller the count is spent. Any other result
			// returns false.
			if(Memory.InterlockedDecrement32((IntPtr)Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(784); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>))
			{
				offset = 0;
			}
			if(destinationType == typeof(CombatPath))
			{
				offset = 0;
			}
			// CombatObject and NiRefObject begin at offset 8, so the counter at 0x10 lies 8 bytes
			// into that view.
			if(destinationType == typeof(CombatObject))
			{
				offset = 8;
			}
			if(destinationType == typeof(NiRefObject))
			{
				offset = 8;
			}
			if(destinationType == typeof(CombatPathRequestWeightedMultiGoal))
			{
				offset = 56;
			}
			if(destinationType == typeof(CombatPathRequestMultiGoal))
			{
				offset = 56;
			}
			if(destinationType == typeof(CombatPathRequest<CombatPathingRequestMultiGoal>))
			{
				offset = 56;
			}
			if(destinationType == typeof(CombatPathDestinationLocations))
			{
				offset = 88;
			}
			if(destinationType == typeof(CombatPathDestination))
			{
				offset = 88;
			}

			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
