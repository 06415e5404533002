/*
 * Wraps a game object that is an AutoRegisterFactory and a BSTDerivedCreator for
 * CombatMagicCasterParalyze. The factory view begins at the object's address, and both creator
 * views begin 8 bytes later. TypeInfos returns the list stored under id 2004.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterParalyze, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	internal sealed class impl_07d4_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterParalyze__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterParalyze, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The infos for id 2004 are obtained from GameInfo afresh on every read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2004); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			// This stays null without a match; the three types differ, so at most one branch
			// writes it.
			int? offset = null;

			if (targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterParalyze, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// The creator part is 8 bytes in: 0x1000 maps to 0x1008.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterParalyze, CombatObject>))
				offset = 8;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// Unmatched T yields IntPtr.Zero instead of an exception.
			return IntPtr.Zero;
		}
		#endregion
	}
}
