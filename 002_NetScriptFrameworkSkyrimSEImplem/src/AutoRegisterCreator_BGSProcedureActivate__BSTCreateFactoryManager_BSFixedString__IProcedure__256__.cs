/*
 * Typed view for the BGSProcedureActivate creator pairing. TypeInfos returns the GameInfo type
 * instance list at a fixed index, and Cast gives the address to use for a requested type, relative
 * to the object's Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_037e_AutoRegisterCreator_BGSProcedureActivate__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureActivate, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureActivate, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(894);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			// Both registration interfaces map to offset 0, so casting to either returns Address
			// unchanged.
			if (tType == typeof(AutoRegisterCreator<BGSProcedureActivate, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) v = 0;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureActivate, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) v = 0;
			// The creator types use offset 8, so Address 0x2000 yields 0x2008.
			if (tType == typeof(BSTDerivedCreator<BGSProcedureActivate, CombatObject>)) v = 8;
			if (tType == typeof(IBSTCreator<CombatObject>)) v = 8;
			// A null v means T matched none of the four types, and the caller gets IntPtr.Zero.
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
