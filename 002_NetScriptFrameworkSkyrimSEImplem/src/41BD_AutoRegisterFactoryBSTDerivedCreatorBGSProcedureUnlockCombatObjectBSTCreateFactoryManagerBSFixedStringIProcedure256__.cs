/*
 * Exposes a native factory object for BSTDerivedCreator<BGSProcedureUnlock, CombatObject>,
 * registered against a BSFixedString-keyed BSTCreateFactoryManager. TypeInfos returns its type
 * records by a fixed id. Cast<T> converts Address to the requested view: the factory is at offset
 * 0 and the creator views are at offset 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41bd_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUnlock__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUnlock, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16829);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			// Null means no listed type matched, which is kept apart from the valid offset 0.
			int? offset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUnlock, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				offset = 0;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUnlock, CombatObject>))
				offset = 8;
			// With Address 0x1000, asking for IBSTCreator<CombatObject> returns 0x1008, the same
			// as the derived creator view.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
