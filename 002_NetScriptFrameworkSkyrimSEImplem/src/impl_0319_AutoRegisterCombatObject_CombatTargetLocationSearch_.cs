/*
 * Exposes the auto-register object for CombatTargetLocationSearch, fetching its type records from
 * GameInfo under 793. Cast converts each registration or creator view type into the address where
 * that view begins.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_0319_AutoRegisterCombatObject_CombatTargetLocationSearch_ : VirtualObject, AutoRegisterCombatObject<CombatTargetLocationSearch>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(793); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(AutoRegisterCombatObject<CombatTargetLocationSearch>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterCreator<CombatTargetLocationSearch, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocationSearch, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The creator views are 8 bytes in, so Address 0x8000 yields 0x8008 for
			// BSTDerivedCreator and IBSTCreator<CombatObject>.
			if(destinationType == typeof(BSTDerivedCreator<CombatTargetLocationSearch, CombatObject>))
			{
				offset = 8;
			}
			if(destinationType == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			// A type that none of the five tests match keeps offset null and returns IntPtr.Zero.
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
