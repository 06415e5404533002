/*
 * Gives a game object's type instance infos and maps each requested base or interface type to an
 * address within it. The factory view is at the start, and both creator views are eight bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0686_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFollow__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollow, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1670);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollow, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				offset = 0;
			// Both creator views sit at offset 8. For an Address of 0x4000, casting to either one
			// returns 0x4008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureFollow, IProcedure>))
				offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;
			// If no listed type matched, the method returns IntPtr.Zero instead of a pointer into
			// the object.
			return IntPtr.Zero;
		}
	}
}
