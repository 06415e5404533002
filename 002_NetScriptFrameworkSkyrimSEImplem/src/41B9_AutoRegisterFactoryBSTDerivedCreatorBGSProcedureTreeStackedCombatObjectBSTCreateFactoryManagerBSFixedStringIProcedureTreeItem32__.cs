/*
 * Gives managed access to a native object typed as an AutoRegisterFactory over
 * BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>. TypeInfos looks up its type records by
 * a fixed id. Cast<T> returns Address for the factory view, Address + 8 for either creator view,
 * and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41b9_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeStacked__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16825);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			// The offset stays null unless T exactly equals one of the three listed types, because
			// base or derived types are not matched.
			int? offset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>))
				offset = 0;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>))
				offset = 8;
			// This check comes after the derived creator check, but the two types differ, so at
			// most one branch sets the offset.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
