/*
 * Views a 120-byte native path request through three interfaces that all begin at its base
 * address. Cast<T> returns base.Address for them and IntPtr.Zero for any other type, and TypeInfos
 * reads the records for id 756.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implements("class CombatPathRequestHover", GameBuildCode = "4649", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(CombatPathRequestHover.Type)756u
	}, Name = "CombatPathRequestHover", SizeOf = 120)]
	internal sealed class impl_02f4_CombatPathRequestHover : MemoryObject, CombatPathRequestHover, CombatPathRequestAdapter<PathingRequestFlyHover>, CombatPathRequest<CombatPathingRequestAdapter>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(756u);
			}
		}

		// Nothing is read from memory here: a non-zero result only means T is one of the three
		// listed views, not that the object at the address is valid.
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatPathRequestHover))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathRequestAdapter<PathingRequestFlyHover>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestAdapter>))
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
