/*
 * Presents a 32-byte native destination object through two interface views that both start at its
 * base address. Cast<T> returns that address for either view and zero for anything else, and
 * TypeInfos fetches the type records registered under id 763.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implements("class CombatPathDestinationLocations", GameBuildCode = "4752", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(CombatPathDestinationLocations.Type)763u
	}, Name = "CombatPathDestinationLocations", SizeOf = 32)]
	internal sealed class impl_02fb_CombatPathDestinationLocations : MemoryObject, CombatPathDestinationLocations, CombatPathDestination, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(763u);
			}
		}

		// Because both matches give offset 0, a successful cast never moves the pointer away from
		// base.Address.
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatPathDestinationLocations))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathDestination))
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
