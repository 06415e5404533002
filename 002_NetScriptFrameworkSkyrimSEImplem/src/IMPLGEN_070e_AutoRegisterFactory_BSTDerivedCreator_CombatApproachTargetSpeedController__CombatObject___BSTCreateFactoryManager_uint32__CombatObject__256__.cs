/*
 * Converts interface requests on a native object into addresses inside it, using the descriptions
 * TypeInfos returns for key 1806. Cast<T> compares typeof(T) exactly with each declared interface
 * and adds the matching offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_070e_AutoRegisterFactory_BSTDerivedCreator_CombatApproachTargetSpeedController__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1806u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			// Only the factory interface maps to the start of the object, so a request for it on
			// Address 0x5000 returns 0x5000 unchanged.
			if (genericType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offsetToUse = (int)0;

			if (genericType == typeof(BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>))
				offsetToUse = (int)8;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)8;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			// A non-matching T leaves the offset null and ends here.
			return IntPtr.Zero;
		}
	}
}
