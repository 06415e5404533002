/*
 * Gives the framework a typed view of an object at Address for the BGSProcedureAcquire creator
 * pairing. TypeInfos fetches its type instance list from GameInfo by a fixed index, and Cast turns
 * a requested interface type into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0379_AutoRegisterCreator_BGSProcedureAcquire__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureAcquire, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureAcquire, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(889);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(AutoRegisterCreator<BGSProcedureAcquire, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) v = 0;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureAcquire, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) v = 0;
			// Both creator types resolve to Address plus 8 and the two registration types to
			// Address itself. Each test compares exact Type objects, so a closed generic with
			// other arguments, or any unlisted type, gets IntPtr.Zero.
			if (tType == typeof(BSTDerivedCreator<BGSProcedureAcquire, CombatObject>)) v = 8;
			if (tType == typeof(IBSTCreator<CombatObject>)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
