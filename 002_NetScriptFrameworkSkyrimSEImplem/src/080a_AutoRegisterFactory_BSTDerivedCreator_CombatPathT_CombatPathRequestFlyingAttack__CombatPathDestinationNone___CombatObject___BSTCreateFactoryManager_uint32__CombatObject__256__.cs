/*
 * Gives native addresses for this factory object's interface views. TypeInfos fetches the type
 * records for a fixed key from GameInfo. Cast<T> compares typeof(T) with three exact types: the
 * factory maps to base.Address itself, and the two creator interfaces map to base.Address plus 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_080a_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestFlyingAttack__CombatPathDestinationNone___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2058u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Types are compared exactly, so a factory with any other generic arguments does not
			// match here.
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			int? num2 = num;
			// With an Address of 0x5000, the factory view returns 0x5000, either creator view
			// returns 0x5008, and any other type returns IntPtr.Zero.
			return (IntPtr)((num2 == null) ? IntPtr.Zero : (base.Address + num2.Value));
		}
	}
}
