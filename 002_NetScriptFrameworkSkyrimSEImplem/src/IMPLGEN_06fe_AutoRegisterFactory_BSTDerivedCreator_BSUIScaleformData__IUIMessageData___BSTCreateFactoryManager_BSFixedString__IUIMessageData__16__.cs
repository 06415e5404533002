/*
 * Maps a wrapped game object of one factory-and-creator type to its native views. The TypeInfos
 * property fetches the type instance descriptions registered under key 1790. Cast<T> turns a
 * requested interface type into an address inside the object, or into zero when T is not one it
 * knows.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_06fe_AutoRegisterFactory_BSTDerivedCreator_BSUIScaleformData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BSUIScaleformData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<BSUIScaleformData, IUIMessageData>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1790u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			// The factory view starts at the object's own address, so its offset is zero.
			if (genericType == typeof(AutoRegisterFactory<BSTDerivedCreator<BSUIScaleformData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
				offsetToUse = (int)0;

			if (genericType == typeof(BSTDerivedCreator<BSUIScaleformData, IUIMessageData>))
				offsetToUse = (int)8;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)8;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
