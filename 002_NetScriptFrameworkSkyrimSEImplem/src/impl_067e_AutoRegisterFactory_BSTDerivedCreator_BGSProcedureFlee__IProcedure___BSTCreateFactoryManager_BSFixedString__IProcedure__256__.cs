/*
 * Exposes a game object's type instance infos and turns a requested base or interface type into a
 * pointer inside the object. The factory part starts at the object's address, and the creator part
 * follows it at offset 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_067e_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFlee__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlee, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1662);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlee, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				offset = 0;
			// With an Address of 0x2000, asking for the creator view or IBSTCreator<CombatObject>
			// gives 0x2008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureFlee, IProcedure>))
				offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			// Only a matched type produces a pointer; any other type falls through to IntPtr.Zero.
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
