/*
 * Maps a requested interface type to an address inside the wrapped object. The factory view sits
 * at the start, both creator views sit 0x8 bytes past it, and any other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4239_AutoRegisterFactory_BSTDerivedCreator_HUDData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<HUDData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16953);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			// The type checks are separate ifs, but each tests a different exact type, so at most
			// one of them sets this.
			int? offset = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<HUDData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<HUDData, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
