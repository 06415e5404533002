/*
 * Wraps a game object that is an AutoRegisterFactory and a BSTDerivedCreator for
 * CombatMagicCasterBoundItem. Casting to the factory interface keeps the object's address, while
 * both creator interfaces resolve 8 bytes further in. Type info is read under id 1992.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	internal sealed class impl_07c8_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterBoundItem__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The infos registered for id 1992 are fetched again each time this is read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1992); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			// This is left null if no listed type matches; the types are distinct, so at most one
			// branch sets it.
			int? offset = null;

			if (targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// Adds 8 to the address: 0x1000 becomes 0x1008 for the creator view.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>))
				offset = 8;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// An unrecognised T gives IntPtr.Zero, not an exception.
			return IntPtr.Zero;
		}
		#endregion
	}
}
