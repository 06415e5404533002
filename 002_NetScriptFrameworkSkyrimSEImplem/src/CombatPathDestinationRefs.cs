/*
 * Presents a 32-byte native object as any of three destination interfaces, all sharing the base
 * address. Cast<T> returns that address for those three and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Two type ids, 766 and 25442, are listed, but TypeInfos queries only 766.
	/// </summary>
	[Implements("class CombatPathDestinationRefs", GameBuildCode = "4820", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(CombatPathDestinationRefs.Type)766u,
		(CombatPathDestinationRef.Type)25442u
	}, Name = "CombatPathDestinationRefs", SizeOf = 32)]
	internal sealed class impl_02fe_CombatPathDestinationRefs : MemoryObject, CombatPathDestinationRefs, CombatPathDestinationRef, CombatPathDestination, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(766u);
			}
		}

		// All three matches set offset 0, so which check fires does not change the result.
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatPathDestinationRefs))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathDestinationRef))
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
