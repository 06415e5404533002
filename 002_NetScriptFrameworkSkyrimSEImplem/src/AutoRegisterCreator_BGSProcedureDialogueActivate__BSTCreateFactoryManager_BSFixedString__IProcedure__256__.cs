/*
 * Typed view for the BGSProcedureDialogueActivate creator pairing, built like the other procedure
 * creators. TypeInfos fetches the GameInfo type instance list by a fixed index, and Cast returns
 * Address plus an offset for each known type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0384_AutoRegisterCreator_BGSProcedureDialogueActivate__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureDialogueActivate, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogueActivate, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(900);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(AutoRegisterCreator<BGSProcedureDialogueActivate, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) v = 0;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogueActivate, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) v = 0;
			// Cast lists BSTDerivedCreator and IBSTCreator even though the class declares neither,
			// and both still resolve, at Address plus 8.
			if (tType == typeof(BSTDerivedCreator<BGSProcedureDialogueActivate, CombatObject>)) v = 8;
			if (tType == typeof(IBSTCreator<CombatObject>)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
