/*
 * Reports a game object's type instance infos and resolves listed base or interface types to
 * addresses within the object. The factory view is at offset 0, and both creator views are at
 * offset 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_068c_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureForceGreet__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureForceGreet, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1676);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureForceGreet, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				offset = 0;
			// The creator part follows the factory part by eight bytes. With an Address of 0x1000,
			// casting to it returns 0x1008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureForceGreet, IProcedure>))
				offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;
			// If no listed type matched, the offset is still null, so IntPtr.Zero is returned in
			// place of an address.
			return IntPtr.Zero;
		}
	}
}
