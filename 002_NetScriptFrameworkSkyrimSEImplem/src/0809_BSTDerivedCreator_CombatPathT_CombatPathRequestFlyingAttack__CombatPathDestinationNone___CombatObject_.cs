/*
 * Finds where the interface views of this creator object start. TypeInfos reads the type records
 * for a fixed key from GameInfo. Cast<T> returns base.Address unchanged for either of the two
 * creator interfaces, because both begin at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0809_BSTDerivedCreator_CombatPathT_CombatPathRequestFlyingAttack__CombatPathDestinationNone___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2057u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, CombatObject>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			int? num2 = num;
			// Any other type, such as IMemoryObject, leaves num null and gives IntPtr.Zero.
			return (IntPtr)((num2 == null) ? IntPtr.Zero : (base.Address + num2.Value));
		}
	}
}
