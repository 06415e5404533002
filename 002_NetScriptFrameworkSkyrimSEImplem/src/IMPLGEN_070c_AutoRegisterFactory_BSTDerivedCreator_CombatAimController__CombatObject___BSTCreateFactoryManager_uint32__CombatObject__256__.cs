/*
 * Provides interface views of a native object whose type descriptions TypeInfos looks up under key
 * 1804. Cast<T> returns Address for the factory interface and Address plus 8 for either
 * combat-object creator interface. For any other T it returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_070c_AutoRegisterFactory_BSTDerivedCreator_CombatAimController__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatAimController, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1804u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			if (genericType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offsetToUse = (int)0;

			if (genericType == typeof(BSTDerivedCreator<CombatAimController, CombatObject>))
				offsetToUse = (int)8;

			// This check and the one above both pick the same offset 8 view, so their order does
			// not change the result.
			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)8;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
