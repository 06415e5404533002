/*
 * Wraps a native AutoRegisterFactory over BSTDerivedCreator<BGSProcedureUseIdleMarker,
 * CombatObject> with a BSFixedString-keyed IProcedure manager. TypeInfos reads type records by a
 * fixed id, and Cast<T> returns Address plus the byte offset of whichever listed view T names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41bf_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseIdleMarker__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarker, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16831);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarker, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				offset = 0;
			// The creator part begins eight bytes past the object start, after the factory view.
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUseIdleMarker, CombatObject>))
				offset = 8;
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;

			// T is compared by exact Type equality, so unlisted types, including base types such
			// as VirtualObject, fall through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
