/*
 * Exposes a 96-byte native request through two interface views located at its base address.
 * Cast<T> returns that address for them and IntPtr.Zero for other types, and TypeInfos fetches the
 * records for id 762.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implements("class CombatPathRequestMultiGoal", GameBuildCode = "4713", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(CombatPathRequestMultiGoal.Type)762u
	}, Name = "CombatPathRequestMultiGoal", SizeOf = 96)]
	internal sealed class impl_02fa_CombatPathRequestMultiGoal : MemoryObject, CombatPathRequestMultiGoal, CombatPathRequest<CombatPathingRequestMultiGoal>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(762u);
			}
		}

		// Example: with the object at 0x5000, either view gives 0x5000.
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatPathRequestMultiGoal))
			{
				num = new int?(0);
			}
			// Only the CombatPathingRequestMultiGoal instantiation matches; other
			// CombatPathRequest type arguments fall through to zero.
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestMultiGoal>))
			{
				num = new int?(0);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
