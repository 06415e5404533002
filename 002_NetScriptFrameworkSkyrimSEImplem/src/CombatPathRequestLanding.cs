/*
 * Presents a 120-byte native landing request as three interface views at offset zero. Cast<T>
 * hands back base.Address for any of them and IntPtr.Zero otherwise, while TypeInfos looks up id
 * 759, the id also named in the attribute.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implements("class CombatPathRequestLanding", GameBuildCode = "4686", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(CombatPathRequestLanding.Type)759u
	}, Name = "CombatPathRequestLanding", SizeOf = 120)]
	internal sealed class impl_02f7_CombatPathRequestLanding : MemoryObject, CombatPathRequestLanding, CombatPathRequestAdapter<PathingRequestFlyLand>, CombatPathRequest<CombatPathingRequestAdapter>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(759u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatPathRequestLanding))
			{
				num = new int?(0);
			}
			// The adapter view is tied to PathingRequestFlyLand; asking for the adapter over a
			// different type argument is a different Type and returns zero.
			if (typeFromHandle == typeof(CombatPathRequestAdapter<PathingRequestFlyLand>))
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
