/*
 * Wraps the auto-register object for CombatTargetLocation. TypeInfos yields GameInfo's records for
 * key 791, and Cast resolves each registration view to an address inside the object.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_0317_AutoRegisterCombatObject_CombatTargetLocation_ : VirtualObject, AutoRegisterCombatObject<CombatTargetLocation>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(791); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(AutoRegisterCombatObject<CombatTargetLocation>))
			{
				offset = 0;
			}
			// The auto-register, creator and factory views all start at offset 0, so Cast returns
			// Address for them.
			if(destinationType == typeof(AutoRegisterCreator<CombatTargetLocation, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocation, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(BSTDerivedCreator<CombatTargetLocation, CombatObject>))
			{
				offset = 8;
			}
			if(destinationType == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			// With Address 0x6000, the two creator-interface views return 0x6008 and an unknown
			// type returns IntPtr.Zero.
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
