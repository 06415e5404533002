/*
 * Typed view for the BGSProcedureDialogue creator pairing. TypeInfos hands back the GameInfo type
 * instance list at a fixed index, and Cast resolves a requested type to an address inside the
 * wrapped object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0382_AutoRegisterCreator_BGSProcedureDialogue__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureDialogue, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogue, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(898);
			}
		}

		/// <summary>
		/// Cast reads typeof(T) once and compares it for exact equality, so derived or differently
		/// parameterised types are not matched.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(AutoRegisterCreator<BGSProcedureDialogue, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) v = 0;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogue, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) v = 0;
			// With Address 0x3000, BSTDerivedCreator or IBSTCreator yields 0x3008, while the
			// registration types yield 0x3000.
			if (tType == typeof(BSTDerivedCreator<BGSProcedureDialogue, CombatObject>)) v = 8;
			if (tType == typeof(IBSTCreator<CombatObject>)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
