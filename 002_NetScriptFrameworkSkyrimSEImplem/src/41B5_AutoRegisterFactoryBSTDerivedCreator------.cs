/*
 * Wraps a native object as an AutoRegisterFactory over
 * BSTDerivedCreator<BGSProcedureTreeSimultaneous, CombatObject>. TypeInfos fetches the game's type
 * records for it by a fixed id. Cast<T> turns the object's Address into the address of a requested
 * view: the factory view sits at offset 0, and both creator views sit at offset 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41b5_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeSimultaneous__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSimultaneous, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16821);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			// The value is nullable so that "no match" stays distinct from a real offset of 0,
			// which the factory view uses.
			int? offset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSimultaneous, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>))
				offset = 0;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureTreeSimultaneous, CombatObject>))
				offset = 8;
			// IBSTCreator<CombatObject> shares the creator offset, so with Address 0x1000 either
			// request returns 0x1008.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;

			// Matching uses exact Type equality, so any type not listed gets IntPtr.Zero, and
			// callers must check for it.
			return IntPtr.Zero;
		}
	}
}
