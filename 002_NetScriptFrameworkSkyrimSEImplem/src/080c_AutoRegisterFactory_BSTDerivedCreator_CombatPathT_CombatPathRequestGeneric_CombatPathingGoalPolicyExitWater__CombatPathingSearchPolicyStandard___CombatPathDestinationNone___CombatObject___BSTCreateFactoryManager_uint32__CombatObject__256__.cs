/*
 * Converts this factory object's address into addresses for its interface views. TypeInfos asks
 * GameInfo for the type records under a fixed key. Cast<T> picks an offset by exact type match: 0
 * for the factory and 8 for both creator interfaces. It then adds that offset to base.Address, or
 * returns IntPtr.Zero when nothing matches.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_080c_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2060u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The checks run one after another with no else. The three types differ, so no more
			// than one of them sets num.
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
			{
				// The creator views begin 8 bytes past the object's address, so an Address of
				// 0x3000 gives 0x3008.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			int? num2 = num;
			// An unmatched T returns IntPtr.Zero rather than an address, so a caller has to test
			// for zero before reading through the result.
			return (IntPtr)((num2 == null) ? IntPtr.Zero : (base.Address + num2.Value));
		}
	}
}
