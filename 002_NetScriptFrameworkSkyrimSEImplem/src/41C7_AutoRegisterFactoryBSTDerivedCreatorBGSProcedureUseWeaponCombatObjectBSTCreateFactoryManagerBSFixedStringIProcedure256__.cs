/*
 * Wraps a native AutoRegisterFactory over BSTDerivedCreator<BGSProcedureUseWeapon, CombatObject>
 * with a BSFixedString-keyed IProcedure manager. TypeInfos reads type records by a fixed id.
 * Cast<T> converts Address into the requested view's address, using offset 0 for the factory and
 * offset 8 for both creator views.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41c7_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseWeapon__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeapon, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16839);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			// Null is kept for no match, distinct from the factory view's offset of 0.
			int? offset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeapon, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				offset = 0;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUseWeapon, CombatObject>))
				offset = 8;
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;

			// Any type besides the three listed, VirtualObject included, returns IntPtr.Zero,
			// which callers must check before use.
			return IntPtr.Zero;
		}
	}
}
