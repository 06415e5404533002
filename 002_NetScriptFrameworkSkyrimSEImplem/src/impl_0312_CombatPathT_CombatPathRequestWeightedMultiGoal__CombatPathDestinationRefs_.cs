/*
 * Handles the weighted multi-goal combat path aimed at destination references. IncRef and DecRef
 * adjust the 32-bit count at Address + 0x10 atomically, and TypeInfos reads GameInfo's key 786.
 * Cast turns each view type into Address plus its offset.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_0312_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationRefs_ : VirtualObject, CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>
	{
		public void IncRef()
		{
			// The interlocked add keeps concurrent increments from being lost.
			Memory.InterlockedIncrement32((IntPtr)Address + 0x10, false);
		}
		public bool DecRef()
		{
			// Returns true only for the call that brings the count to zero.
			if(Memory.InterlockedDecrement32((IntPtr)Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(786); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>))
			{
				offset = 0;
			}
			if(destinationType == typeof(CombatPath))
			{
				offset = 0;
			}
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
			// Three destination views share offset 88. With Address 0x3000,
			// CombatPathDestinationRefs, CombatPathDestinationRef and CombatPathDestination all
			// resolve to 0x3058, and the request views resolve to 0x3038.
			if(destinationType == typeof(CombatPathDestinationRefs))
			{
				offset = 88;
			}
			if(destinationType == typeof(CombatPathDestinationRef))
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
