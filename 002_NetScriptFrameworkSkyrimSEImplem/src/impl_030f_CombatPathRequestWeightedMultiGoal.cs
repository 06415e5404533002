using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	/// <summary>
	/// Binding for a weighted multi-goal request; all three base views share its start address.
	/// </summary>
	internal sealed class impl_030f_CombatPathRequestWeightedMultiGoal : MemoryObject, CombatPathRequestWeightedMultiGoal
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(783); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(CombatPathRequestWeightedMultiGoal))
			{
				offset = 0;
			}
			if(destinationType == typeof(CombatPathRequestMultiGoal))
			{
				offset = 0;
			}
			if(destinationType == typeof(CombatPathRequest<CombatPathingRequestMultiGoal>))
			{
				offset = 0;
			}

			// No match gives IntPtr.Zero rather than an exception.
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
