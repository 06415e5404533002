/*
 * Wraps a game object that is an AutoRegisterFactory and a BSTDerivedCreator for
 * CombatMagicCasterLight. Cast<T> maps the factory interface to the object's start, and both
 * creator interfaces to 8 bytes past it. TypeInfos draws on id 2000.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterLight, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	internal sealed class impl_07d0_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterLight__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterLight, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The infos for id 2000 are re-read from GameInfo on every access.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2000); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			// This is left null when nothing matches; distinct types mean at most one branch sets
			// it.
			int? offset = null;

			if (targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterLight, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// Adds 8 to the address, so 0x1000 yields 0x1008 for this view.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterLight, CombatObject>))
				offset = 8;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// A T outside the three listed types yields IntPtr.Zero, not an exception.
			return IntPtr.Zero;
		}
		#endregion
	}
}
