/*
 * Exposes a game object's type instance infos and maps each listed base or interface type to a
 * pointer inside the object. The factory part is at the start, and both creator views are eight
 * bytes further in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_068a_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFollowTo__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollowTo, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1674);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollowTo, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				offset = 0;
			// The creator views are offset by 8. For an Address of 0x5000, the cast returns
			// 0x5008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureFollowTo, IProcedure>))
				offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;
			// Only a matched type yields an address; anything else returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
