/*
 * Wraps a native AutoRegisterFactory over BSTDerivedCreator<BGSProcedureUseMagic, CombatObject>
 * with a BSFixedString-keyed IProcedure manager. TypeInfos returns type records by a fixed id.
 * Cast<T> yields Address for the factory view, Address + 8 for either creator view, and
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41c3_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseMagic__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseMagic, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16835);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			// The offset is nullable so that the factory view's genuine offset of 0 is not
			// confused with no match.
			int? offset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseMagic, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				offset = 0;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUseMagic, CombatObject>))
				offset = 8;
			// The two creator checks name different types, so they never both apply, and both give
			// offset 8.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
